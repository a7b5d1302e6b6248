using System;
using System.Windows.Forms;
using Sunisoft.IrisSkin;

namespace Example
{
    // The object whose skins the grid edits, as a form or control would hold them.
    public class SkinSettings
    {
        public SkinCollection Skins { get; set; }
    }

    internal static class Program
    {
        [STAThread]
        private static void Main()
        {
            var settings = new SkinSettings();
            var form = new Form { Text = "Skin collection", Width = 400, Height = 300 };
            form.Controls.Add(new PropertyGrid { Dock = DockStyle.Fill, SelectedObject = settings });
            Application.Run(form);
            Console.WriteLine("Skins: " + (settings.Skins == null ? 0 : settings.Skins.Count));
        }
    }
}
