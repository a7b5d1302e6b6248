/*
 * Declares raw Gdi32 entry points that callers use to build and combine regions, create memory
 * device contexts, clip, fill with brushes and pick fonts. Every nint handle returned here belongs
 * to the caller and must be released: regions, brushes and fonts through DeleteObject, and
 * contexts through DeleteDC. Status values come back unchanged, so each caller has to check for
 * zero handles or error codes.
 */
using Win32Interop;

namespace GdiInterop
{
    internal class GdiNativeMethods
    {
        /// <summary>
        /// Right and bottom edges are exclusive, and the last two values give the corner ellipse
        /// size, so 10 and 10 round each corner with a radius of about 5.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("Gdi32.DLL", CharSet = global::System.Runtime.InteropServices.CharSet.Auto)]
        public static extern nint CreateRoundRectRgn(int left, int top, int right, int bottom, int widthEllipse, int heightEllipse);

        [global::System.Runtime.InteropServices.DllImport("Gdi32.DLL", CharSet = global::System.Runtime.InteropServices.CharSet.Auto)]
        public static extern nint CreateRectRgn(int left, int top, int right, int bottom);

        [global::System.Runtime.InteropServices.DllImport("Gdi32.DLL", CharSet = global::System.Runtime.InteropServices.CharSet.Auto)]
        public static extern bool DeleteObject(nint hObject);

        [global::System.Runtime.InteropServices.DllImport("Gdi32.DLL", CharSet = global::System.Runtime.InteropServices.CharSet.Auto)]
        public static extern nint CreateCompatibleDC(nint hdc);

        [global::System.Runtime.InteropServices.DllImport("Gdi32.DLL", CharSet = global::System.Runtime.InteropServices.CharSet.Auto)]
        public static extern bool DeleteDC(nint hdc);

        /// <summary>
        /// Returns the object that was selected before; keep it and select it back before deleting
        /// the new object or the DC.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("Gdi32.DLL", CharSet = global::System.Runtime.InteropServices.CharSet.Auto)]
        public static extern nint SelectObject(nint hdc, nint hObject);

        /// <summary>
        /// The destination region must already exist, for example from CreateRectRgn, because the
        /// result is written into it.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("Gdi32.DLL", CharSet = global::System.Runtime.InteropServices.CharSet.Auto)]
        public static extern int CombineRgn(nint destination, nint source1, nint source2, int combineMode);

        [global::System.Runtime.InteropServices.DllImport("Gdi32.DLL", CharSet = global::System.Runtime.InteropServices.CharSet.Auto)]
        public static extern nint CreateRectRgnIndirect(ref NativeRect rect);

        [global::System.Runtime.InteropServices.DllImport("Gdi32.DLL", CharSet = global::System.Runtime.InteropServices.CharSet.Auto)]
        public static extern int GetClipBox(nint hdc, ref NativeRect rect);

        /// <summary>
        /// GDI copies the region, so the caller still deletes hRegion; passing zero removes
        /// clipping.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("Gdi32.DLL", CharSet = global::System.Runtime.InteropServices.CharSet.Auto)]
        public static extern int SelectClipRgn(nint hdc, nint hRegion);

        [global::System.Runtime.InteropServices.DllImport("Gdi32.DLL", CharSet = global::System.Runtime.InteropServices.CharSet.Auto)]
        public static extern nint CreateBrushIndirect(ref LogBrush brush);

        /// <summary>
        /// Fills using the brush currently selected into hdc, combined by rasterOperation.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("Gdi32.DLL", CharSet = global::System.Runtime.InteropServices.CharSet.Auto)]
        public static extern bool PatBlt(nint hdc, int x, int y, int width, int height, uint rasterOperation);

        [global::System.Runtime.InteropServices.DllImport("Gdi32.DLL", CharSet = global::System.Runtime.InteropServices.CharSet.Auto)]
        public static extern int SetBkMode(nint hdc, int mode);

        [global::System.Runtime.InteropServices.DllImport("Gdi32.DLL", CharSet = global::System.Runtime.InteropServices.CharSet.Auto)]
        public static extern nint CreateFontIndirect(ref LogFont font);
    }
}
