namespace Sunisoft.IrisSkin
{
    /// <summary>
    /// 样式集合项
    /// </summary>
    public class SkinCollectionItem
    {
        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public SkinCollectionItem() { }
        #endregion
    }
}
