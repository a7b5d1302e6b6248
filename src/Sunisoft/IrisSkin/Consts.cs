/*
 * Holds the string keys for a skin's colors, images, positions and flags, and each constant's
 * value is exactly its own identifier. Other code can name a key through this class instead of a
 * literal string, so a misspelt key fails to compile rather than missing at lookup. Every member
 * is a compile-time constant, and the class is never instantiated.
 */
namespace Sunisoft.IrisSkin
{
	/// <summary>
	/// Because the fields are public const, C# copies their values into each assembly that uses
	/// them at compile time. A changed value here reaches those assemblies only after they are
	/// rebuilt.
	/// </summary>
	public class Consts
	{
		// 颜色参数定义
		public const string SKIN2_TRANSCOLOR = "SKIN2_TRANSCOLOR";							// 透明色
		/// <summary>
		/// Each key's text equals its identifier. Renaming an identifier alone leaves the key text
		/// unchanged, while editing the quoted text changes the key that every caller then uses.
		/// </summary>
		public const string SKIN2_TITLEFONTCOLOR = "SKIN2_TITLEFONTCOLOR";					// 标题条字体颜色
		public const string SKIN2_FORMCOLOR = "SKIN2_FORMCOLOR";							// 窗体边框颜色
		public const string SKIN2_MENUBARSTARTCOLOR = "SKIN2_MENUBARSTARTCOLOR";			// 顶部菜单条起始颜色
		public const string SKIN2_MENUBARENDCOLOR = "SKIN2_MENUBARENDCOLOR";				// 顶部菜单条结束颜色
		public const string SKIN2_TOPSELECTEDMENUCOLOR = "SKIN2_TOPSELECTEDMENUCOLOR";		// 顶部菜单选中项背景颜色
		public const string SKIN2_TOPSELECTEDMENUBORDERCOLOR = "SKIN2_TOPSELECTEDMENUBORDERCOLOR"; // 顶部菜单选中项边框颜色
		public const string SKIN2_TOPSELECTEDMENUFONTCOLOR = "SKIN2_TOPSELECTEDMENUFONTCOLOR";	// 顶部菜单选中项字体颜色
		public const string SKIN2_TOPMENUFONTCOLOR = "SKIN2_TOPMENUFONTCOLOR";				// 顶部菜单字体颜色
		public const string SKIN2_LEFTBARSTARTCOLOR = "SKIN2_LEFTBARSTARTCOLOR";			// 左侧栏起始颜色
		public const string SKIN2_LEFTBARENDCOLOR = "SKIN2_LEFTBARENDCOLOR";				// 左侧栏结束颜色
		public const string SKIN2_MENUITEMCOLOR = "SKIN2_MENUITEMCOLOR";					// 菜单项边框颜色
		public const string SKIN2_MENUITEMFONTCOLOR = "SKIN2_MENUITEMFONTCOLOR";			// 菜单项字体颜色
		public const string SKIN2_SELECTEDMENUCOLOR = "SKIN2_SELECTEDMENUCOLOR";			// 菜单项选中背景颜色
		public const string SKIN2_SELECTEDMENUBORDERCOLOR = "SKIN2_SELECTEDMENUBORDERCOLOR"; // 菜单项选中边框颜色
		public const string SKIN2_SELECTEDMENUFONTCOLOR = "SKIN2_SELECTEDMENUFONTCOLOR";	// 菜单项选中字体颜色
		public const string SKIN2_TOOLBARSTARTCOLOR = "SKIN2_TOOLBARSTARTCOLOR";			// 工具条起始颜色
		public const string SKIN2_TOOLBARENDCOLOR = "SKIN2_TOOLBARENDCOLOR";				// 工具条结束颜色
		public const string SKIN2_TOOLBARONCOLOR = "SKIN2_TOOLBARONCOLOR";					// 工具条按钮落下颜色
		public const string SKIN2_TOOLBARBORDERCOLOR = "SKIN2_TOOLBARBORDERCOLOR";			// 工具条按钮边框颜色
		public const string SKIN2_TOOLBARDOWNCOLOR = "SKIN2_TOOLBARDOWNCOLOR";				// 工具条按钮按下颜色
		public const string SKIN2_CONTROLCOLOR = "SKIN2_CONTROLCOLOR";						// 控件颜色
		public const string SKIN2_CONTROLBORDERCOLOR = "SKIN2_CONTROLBORDERCOLOR";			// 控件边框颜色
		public const string SKIN2_CONTROLFONTCOLOR = "SKIN2_CONTROLFONTCOLOR";				// 控件字体颜色
		public const string SKIN2_BUTTONFONTCOLOR = "SKIN2_BUTTONFONTCOLOR";				// 按钮字体颜色
		public const string SKIN2_SCROLLBARCOLOR = "SKIN2_SCROLLBARCOLOR";					// 滚动条颜色
		public const string SKIN2_TABCONTROLCOLOR = "SKIN2_TABCONTROLCOLOR";				// 标签控件颜色
		public const string SKIN2_TABCONTROLBORDERCOLOR = "SKIN2_TABCONTROLBORDERCOLOR";	// 标签控件边框颜色
		public const string SKIN2_TABCONTROLACTIVEFONTCOLOR = "SKIN2_TABCONTROLACTIVEFONTCOLOR"; // 标签控件激活页字体颜色
		public const string SKIN2_TABCONTROLINACTIVEFONTCOLOR = "SKIN2_TABCONTROLINACTIVEFONTCOLOR"; // 标签控件非激活页字体颜色
		public const string SKIN2_SIDECHANNELCOLOR = "SKIN2_SIDECHANNELCOLOR";				// Side Channel颜色
		public const string SKIN2_SIDECHANNELBORDERCOLOR = "SKIN2_SIDECHANNELBORDERCOLOR";	// Side Channel边框颜色

		// 标题条
		public const string SKIN2_TITLEBAR1 = "SKIN2_TITLEBAR1";							// 标题条左部
		/// <summary>
		/// TITLEBAR1 to TITLEBAR5 form one numbered series whose numbers do not run left to right.
		/// By their own comments, 2 is the middle piece while 4 and 5 are the left and right
		/// thirds.
		/// </summary>
		public const string SKIN2_TITLEBAR2 = "SKIN2_TITLEBAR2";							// 标题条中部
		public const string SKIN2_TITLEBAR3 = "SKIN2_TITLEBAR3";							// 标题条右部
		public const string SKIN2_TITLEBAR4 = "SKIN2_TITLEBAR4";							// 标题条左部三分之一
		public const string SKIN2_TITLEBAR5 = "SKIN2_TITLEBAR5";							// 标题条右部三分之一

		// 窗体边框
		public const string SKIN2_FORMLEFTBORDER = "SKIN2_FORMLEFTBORDER";					// 窗体左边框
		/// <summary>
		/// The left and right borders are single keys. The bottom border is split into three
		/// numbered pieces, which the comments give as left, middle and right for 1, 2 and 3.
		/// </summary>
		public const string SKIN2_FORMRIGHTBORDER = "SKIN2_FORMRIGHTBORDER";				// 窗体右边框
		public const string SKIN2_FORMBOTTOMBORDER1 = "SKIN2_FORMBOTTOMBORDER1";			// 窗体底部左部
		public const string SKIN2_FORMBOTTOMBORDER2 = "SKIN2_FORMBOTTOMBORDER2";			// 窗体底部中部
		public const string SKIN2_FORMBOTTOMBORDER3 = "SKIN2_FORMBOTTOMBORDER3";			// 窗体底部右部

		public const string SKIN2_MINIMIZEDTITLE = "SKIN2_MINIMIZEDTITLE";					// 最小化图标
		public const string SKIN2_TITLEBUTTONS = "SKIN2_TITLEBUTTONS";						// 标题条按钮
		public const string SKIN2_CHECKEDMENUICON = "SKIN2_CHECKEDMENUICON";				// 有选中属性的菜单项选中图标

		// 菜单
		public const string SKIN2_MENUBAR = "SKIN2_MENUBAR";								// 顶部菜单条

		// 工具条
		public const string SKIN2_TOOLBAR = "SKIN2_TOOLBAR";								// 工具条

		// 按钮
		public const string SKIN2_BUTTON = "SKIN2_BUTTON";									// 按钮
	
		// 复选按钮
		public const string SKIN2_CHECKBOX = "SKIN2_CHECKBOX";								// 复选按钮

		// 复选列表框
		public const string SKIN2_CHECKBOXLIST = "SKIN2_CHECKBOXLIST";						// 复选列表框

		// 单选按钮
		public const string SKIN2_RADIOBUTTON = "SKIN2_RADIOBUTTON";						// 单选按钮

		// 进度条
		public const string SKIN2_PROGRESSBAR1 = "SKIN2_PROGRESSBAR1";						// 进度条1
		public const string SKIN2_PROGRESSBAR2 = "SKIN2_PROGRESSBAR2";						// 进度条2
		public const string SKIN2_PROGRESSBAR3 = "SKIN2_PROGRESSBAR3";						// 进度条3
		public const string SKIN2_PROGRESSBAR4 = "SKIN2_PROGRESSBAR4";						// 进度条4

		// 跟踪条
		public const string SKIN2_TRACKBAR = "SKIN2_TRACKBAR";								// 跟踪条
		/// <summary>
		/// The horizontal slider key carries no direction in its name, while the vertical one adds
		/// a V. Code choosing between them must pick by orientation itself.
		/// </summary>
		public const string SKIN2_TRACKBARSLIDER = "SKIN2_TRACKBARSLIDER";					// 跟踪条滑块
		public const string SKIN2_TRACKBARVSLIDER = "SKIN2_TRACKBARVSLIDER";				// 纵向跟踪条滑块

		// 滚动条
		public const string SKIN2_SCROLLBARUPBUTTON = "SKIN2_SCROLLBARUPBUTTON";			// 滚动条向上按钮
		/// <summary>
		/// The three scroll bar image keys are listed in top-to-bottom order: up button, bar, then
		/// down button.
		/// </summary>
		public const string SKIN2_SCROLLBAR = "SKIN2_SCROLLBAR";							// 滚动条
		public const string SKIN2_SCROLLBARDOWNBUTTON = "SKIN2_SCROLLBARDOWNBUTTON";		// 滚动条向下按钮
	
		// 标签
		public const string SKIN2_TABCONTROL = "SKIN2_TABCONTROL";							// 标签控件
		public const string SKIN2_TABCONTROLLINE = "SKIN2_TABCONTROLLINE";					// 标签控件横线
	
		// Side Channel
		public const string SKIN2_SIDECHANNELBAR = "SKIN2_SIDECHANNELBAR";					// Side Channel不可点击
		public const string SKIN2_SIDECHANNELTITLE = "SKIN2_SIDECHANNELTITLE";				// Side Channel标题条

		// 滚动操作按钮
		public const string SKIN2_SCROLLBUTTON = "SKIN2_SCROLLBUTTON";						// 滚动按钮

		// 表示各种位置
		public const string SKIN2_TITLEBARICONPOSX = "SKIN2_TITLEBARICONPOSX";				// 标题条图标水平位置，从左边计算起
		/// <summary>
		/// The position keys measure from different edges. By their comments, ICONPOSX counts from
		/// the left, BUTTONPOSX counts from the right, and each Y value counts from the top of the
		/// image. Swapping the X bases would mirror where an item lands.
		/// </summary>
		public const string SKIN2_TITLEBARICONPOSY = "SKIN2_TITLEBARICONPOSY";				// 标题条图标垂直位置，距图片上部
		public const string SKIN2_TITLEBARCAPTIONTOP = "SKIN2_TITLEBARCAPTIONTOP";			// 标题文本输出起始位置，距图片上部
		public const string SKIN2_TITLEBARBUTTONPOSX = "SKIN2_TITLEBARBUTTONPOSX";			// 标题条按钮水平位置，从右边计算起
		public const string SKIN2_TITLEBARBUTTONPOSY = "SKIN2_TITLEBARBUTTONPOSY";			// 标题条按钮垂直位置，距图片上部
		/// <summary>
		/// Each MINY and MAXY pair bounds a vertical band, with MINY as the lower limit and MAXY as
		/// the upper. The title bar pair covers the minimize and close buttons, and the bottom pair
		/// covers the bottom border area.
		/// </summary>
		public const string SKIN2_TITLEBARREGIONMINY = "SKIN2_TITLEBARREGIONMINY";			// 标题条判断最小化、关闭按钮范围最小位置
		public const string SKIN2_TITLEBARREGIONMAXY = "SKIN2_TITLEBARREGIONMAXY";			// 标题条判断最小化、关闭按钮范围最大位置
		public const string SKIN2_BOTTOMREGIONMINY = "SKIN2_BOTTOMREGIONMINY";				// 窗体底边框判断装载边缺按钮范围最小位置
		public const string SKIN2_BOTTOMREGIONMAXY = "SKIN2_BOTTOMREGIONMAXY";				// 窗体底边框判断装载边缺按钮范围最大位置
		/// <summary>
		/// These four keys name yes-or-no flags rather than colors or images. TITLEFIVESECT and
		/// BOTTOMBORDERTHREESECT line up with the five-piece title bar series and the three-piece
		/// bottom border series declared above.
		/// </summary>
		public const string SKIN2_TITLEFIVESECT = "SKIN2_TITLEFIVESECT";					// 标志标题条是否分为五部分
		public const string SKIN2_BOTTOMBORDERTHREESECT = "SKIN2_BOTTOMBORDERTHREESECT";	// 标志底部边框是否分为三部分
		public const string SKIN2_TITLEBARNEEDREGION = "SKIN2_TITLEBARNEEDREGION";			// 标志标题条是否需要精确区域选择
		public const string SKIN2_BOTTOMBORDERNEEDREGION = "SKIN2_BOTTOMBORDERNEEDREGION";	// 标志底部边框是否需要精确区域选择

		/// <summary>
		/// The only constructor is private and empty, so code outside the class cannot create an
		/// instance. Members are reached only as Consts followed by the key name.
		/// </summary>
		private Consts()
		{
		}
	}
}
