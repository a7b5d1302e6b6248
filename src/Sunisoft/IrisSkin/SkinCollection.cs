/*
 * Keeps an ordered list of skin items on top of CollectionBase and exposes typed add, remove and
 * read-by-index operations over it. A design-time editor is attached for property-grid editing,
 * and the internal constructor lets only code in this assembly create one.
 */
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing.Design;
using System.Windows.Forms;

namespace Sunisoft.IrisSkin
{
    /// <summary>
    /// 样式集合类
    /// </summary>
    [Editor(typeof(Sunisoft.IrisSkin.Design.SkinCollectionDesigner), typeof(UITypeEditor))]
    public class SkinCollection : CollectionBase
    {
        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        internal SkinCollection() { }
        #endregion

        #region 集合函数
        /// <summary>
        /// 添加样式
        /// </summary>
        public SkinCollectionItem Add(SkinCollectionItem item)
        {
            // CollectionBase validation throws ArgumentNullException for a null item, while
            // duplicates are stored again; the same item is returned so callers can use it at
            // once.
            this.List.Add(item);
            return item;
        }
        /// <summary>
        /// 移除样式
        /// </summary>
        public void Remove(SkinCollectionItem item)
        {
            // Throws ArgumentException when the item is not in the list.
            this.List.Remove(item);
        }
        /// <summary>
        /// 移除指定索引的样式
        /// </summary>
        public void Remove(int index)
        {
            // An index outside 0 to Count-1 throws ArgumentOutOfRangeException.
            this.List.RemoveAt(index);
        }
        #endregion

        #region 集合属性
        /// <summary>
        /// 获取指定索引的样式集合项
        /// </summary>
        /// <param name="index">索引</param>
        public SkinCollectionItem this[int index]
        {
            get
            {
                // Read-only: items are replaced only by removing and adding.
                return (SkinCollectionItem)this.List[index];
            }
        }
        #endregion
    }
}
