/*
 * Holds the numeric Win32 message identifiers sent to tab, list-view and header controls. Each
 * group is written as its FIRST base value plus a fixed offset, and nothing here holds state or
 * behaviour.
 */
namespace Interop.Codes
{
	internal class NativeCodes
	{
		public const uint TCM_FIRST = 4864u;

		/// <summary>
		/// Tab messages are offsets from TCM_FIRST: 4866 is the base plus 2, and the item messages
		/// that follow climb by one up to 4873, the base plus 9.
		/// </summary>
		public const uint TCM_GETIMAGELIST = 4866u;

		public const uint TCM_SETIMAGELIST = 4867u;

		public const uint TCM_GETITEMCOUNT = 4868u;

		public const uint TCM_GETITEMA = 4869u;

		public const uint Code4960 = 4960u;

		public const uint TCM_SETITEMA = 4870u;

		public const uint Code4961 = 4961u;

		public const uint TCM_INSERTITEMA = 4871u;

		public const uint Code4962 = 4962u;

		public const uint TCM_DELETEITEM = 4872u;

		public const uint TCM_DELETEALLITEMS = 4873u;

		public const uint Code4880 = 4880u;

		public const uint Code4881 = 4881u;

		public const uint Code4882 = 4882u;

		public const uint Code4883 = 4883u;

		public const uint Code4884 = 4884u;

		public const uint Code4928 = 4928u;

		public const uint Code4929 = 4929u;

		public const uint Code4930 = 4930u;

		public const uint Code4931 = 4931u;

		public const uint Code4932 = 4932u;

		public const uint Code4933 = 4933u;

		public const uint Code4934 = 4934u;

		public const uint Code4935 = 4935u;

		public const uint Code4936 = 4936u;

		public const uint Code4937 = 4937u;

		public const uint Code4944 = 4944u;

		public const uint Code4945 = 4945u;

		public const uint Code4946 = 4946u;

		public const uint Code4947 = 4947u;

		public const uint LVM_FIRST = 4096u;

		/// <summary>
		/// 4127 is LVM_FIRST plus 31.
		/// </summary>
		public const uint LVM_GETHEADER = 4127u;

		public const uint HDM_FIRST = 4608u;

		/// <summary>
		/// 4615 is HDM_FIRST plus 7.
		/// </summary>
		public const uint HDM_GETITEMRECT = 4615u;
	}
}
