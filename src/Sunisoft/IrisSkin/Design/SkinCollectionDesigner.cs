using System;
using System.ComponentModel;
using System.ComponentModel.Design;

namespace Sunisoft.IrisSkin.Design
{
    /// <summary>
    /// 样式集合设计时编辑器
    /// </summary>
    public class SkinCollectionDesigner : CollectionEditor
    {
        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public SkinCollectionDesigner() : base(typeof(SkinCollection)) { }
        #endregion

        #region 编辑函数
        /// <summary>
        /// 编辑样式集合；集合为空时新建一个
        /// </summary>
        public override object EditValue(ITypeDescriptorContext context, IServiceProvider provider, object value)
        {
            return base.EditValue(context, provider, value ?? new SkinCollection());
        }
        #endregion
    }
}
