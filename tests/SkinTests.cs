using System;
using System.ComponentModel;
using System.Drawing.Design;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using Sunisoft.IrisSkin;
using TextCodec;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class SkinTests
{
    [Fact]
    public void SkinListAddsIndexesAndRemoves()
    {
        var skins = new SkinCollection();
        var a = new SkinCollectionItem();
        var b = new SkinCollectionItem();
        var c = new SkinCollectionItem();
        Assert.Same(a, skins.Add(a));
        skins.Add(b);
        skins.Add(c);
        Assert.Equal(new[] { a, b, c }, new[] { skins[0], skins[1], skins[2] });

        skins.Remove(b);
        skins.Remove(0);
        Assert.Same(c, Assert.Single(skins.Cast<SkinCollectionItem>()));
        Assert.Throws<ArgumentOutOfRangeException>(() => skins.Remove(1));
    }

    [Theory]
    [InlineData(true)]
    [InlineData(false)]
    public void EditorAddsTwoSkins(bool existing)
    {
        var editor = (UITypeEditor)TypeDescriptor.GetEditor(typeof(SkinCollection), typeof(UITypeEditor));
        Assert.IsType<Sunisoft.IrisSkin.Design.SkinCollectionDesigner>(editor);

        var host = new EditorHost();
        object result = editor.EditValue(host, host, existing ? new SkinCollection() : null);

        var skins = Assert.IsType<SkinCollection>(result);
        Assert.Equal(2, skins.Count);
        Assert.All(skins.Cast<object>(), item => Assert.IsType<SkinCollectionItem>(item));
    }

    [Fact]
    public void DecodeStepsTheKeyBetweenCharacters()
    {
        // 'A' + 1 = 0x0042 and 'B' + 1 + 1789 = 0x0740, each written as four nibbles, low first, from 'a'.
        Assert.Equal("AB", StringCodec.Decode("ceaa" + "aeha", 1));
    }

    // Stands where the designer stands: gives the editor a context and shows its form, pressing Add twice and OK.
    private class EditorHost : ITypeDescriptorContext, IWindowsFormsEditorService
    {
        public IContainer Container => null;
        public object Instance => null;
        public PropertyDescriptor PropertyDescriptor => null;
        public bool OnComponentChanging() => true;
        public void OnComponentChanged() { }
        public object GetService(Type serviceType) => serviceType == typeof(IWindowsFormsEditorService) ? this : null;
        public void CloseDropDown() { }
        public void DropDownControl(Control control) { }

        public DialogResult ShowDialog(Form dialog)
        {
            dialog.Shown += (s, e) =>
            {
                Button add = Find(dialog, "Add");
                add.PerformClick();
                add.PerformClick();
                Find(dialog, "OK").PerformClick();
            };
            return dialog.ShowDialog();
        }

        private static Button Find(Control parent, string text)
        {
            foreach (Control child in parent.Controls)
            {
                if (child is Button button && button.Text.Replace("&", "") == text)
                    return button;
                Button found = Find(child, text);
                if (found != null)
                    return found;
            }
            return null;
        }
    }
}
