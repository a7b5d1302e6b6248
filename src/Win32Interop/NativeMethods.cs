/*
 * Declares the user32 functions that the skinning code calls directly, covering window geometry
 * and state, device contexts and painting, window procedures and hooks, message pumping,
 * scrolling, carets, cursors and layered windows. Several functions are declared twice so callers
 * can pass either System.Drawing types or the program's native structures, or plain integers where
 * a handle is expected. Handles and delegates cross to the system unchanged, so the API's pairing
 * rules (get then release a DC, hook then unhook, begin then end painting, capture then release)
 * are the caller's to keep.
 */
using System;

namespace Win32Interop
{
    /// <summary>
    /// Keeps no state, so every member goes straight through to the operating system and can be
    /// called from any code in the assembly.
    /// </summary>
    internal class NativeMethods
    {
        // P/Invoke 方法声明
        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "GetWindowDC", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern IntPtr GetWindowDC(IntPtr hWnd);  // GetWindowDC

        /// <summary>
        /// Releases a DC obtained from GetWindowDC or GetDC; pass the same window handle that
        /// obtained it and release every DC exactly once, also on error paths. GetWindowDC covers
        /// the whole window including its frame, which non-client drawing needs.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "ReleaseDC", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern int ReleaseDC(IntPtr hWnd, IntPtr hdc);  // ReleaseDC

        /// <summary>
        /// Checks the visible style of the window and its ancestors, not whether the window is
        /// actually uncovered on screen.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "IsWindowVisible", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern bool IsWindowVisible(IntPtr hWnd);  // IsWindowVisible

        /// <summary>
        /// Rectangle holds X, Y, Width, Height but the system writes left, top, right, bottom, so a
        /// window from (100,50) to (400,350) yields X=100, Y=50, Width=400, Height=350; the real
        /// width is Width - X.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "GetWindowRect", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern bool GetWindowRect(IntPtr hWnd, ref System.Drawing.Rectangle rect);  // GetWindowRect

        /// <summary>
        /// The same call into NativeRect, whose fields keep the system's left, top, right, bottom
        /// meaning.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "GetWindowRect", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern bool GetWindowRect(IntPtr hWnd, ref NativeRect rect);  // GetWindowRect

        /// <summary>
        /// Client rectangles always have left and top of zero, so here Width and Height do hold the
        /// real size: a 300 by 200 client area gives X=0, Y=0, Width=300, Height=200.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "GetClientRect", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern bool GetClientRect(IntPtr hWnd, ref System.Drawing.Rectangle rect);  // GetClientRect

        /// <summary>
        /// NativeRect form of the client rectangle; right and bottom equal width and height.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "GetClientRect", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern bool GetClientRect(IntPtr hWnd, ref NativeRect rect);  // GetClientRect

        /// <summary>
        /// True when the window is maximized.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "IsZoomed", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern bool IsZoomed(IntPtr hWnd);  // IsZoomed

        /// <summary>
        /// True when the window is minimized.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "IsIconic", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern bool IsIconic(IntPtr hWnd);  // IsIconic

        /// <summary>
        /// On success the system owns hRgn, so the caller must not delete or reuse it; redraw true
        /// repaints the window after the shape changes.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "SetWindowRgn", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern int SetWindowRgn(IntPtr hWnd, IntPtr hRgn, bool redraw);  // SetWindowRgn

        /// <summary>
        /// hRgn must be a region the caller already created; the window's region is copied into it,
        /// and the return is the region type, with an error value when the window has no region
        /// set.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "GetWindowRgn", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern int GetWindowRgn(IntPtr hWnd, IntPtr hRgn);  // GetWindowRgn

        /// <summary>
        /// Fills screen coordinates; System.Drawing.Point has the same two-int layout as the system
        /// POINT.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "GetCursorPos", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern bool GetCursorPos(ref System.Drawing.Point point);  // GetCursorPos

        /// <summary>
        /// Converts the point in place from screen to client coordinates of hWnd.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "ScreenToClient", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern bool ScreenToClient(IntPtr hWnd, ref System.Drawing.Point point);  // ScreenToClient

        /// <summary>
        /// NativePoint form of the same in-place conversion.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "ScreenToClient", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern bool ScreenToClient(IntPtr hWnd, ref NativePoint point);  // ScreenToClient

        /// <summary>
        /// Converts in place from client coordinates of hWnd to screen coordinates.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "ClientToScreen", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern bool ClientToScreen(IntPtr hWnd, ref System.Drawing.Point point);  // ClientToScreen

        /// <summary>
        /// stepIfAniCur picks the frame of an animated cursor; a non-zero hbrFlickerFreeDraw makes
        /// the system compose in an off-screen bitmap filled with that brush before drawing to hdc.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "DrawIconEx", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern bool DrawIconEx(IntPtr hdc, int x, int y, IntPtr hIcon, int width, int height, uint stepIfAniCur, IntPtr hbrFlickerFreeDraw, uint flags);  // DrawIconEx

        /// <summary>
        /// ANSI marshaling binds the ANSI export and converts the text into the StringBuilder;
        /// maxCount counts the terminator and must not exceed the builder's capacity, and the
        /// return is the number of characters copied, zero when empty or failing.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "GetWindowText", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        public static extern int GetWindowText(IntPtr hWnd, System.Text.StringBuilder text, int maxCount);  // GetWindowText

        /// <summary>
        /// Returns at once, true only when a message was there; removeMsg decides whether that
        /// message also leaves the queue.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "PeekMessage", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern bool PeekMessage(ref NativeMessage msg, IntPtr hWnd, uint msgFilterMin, uint msgFilterMax, uint removeMsg);  // PeekMessage

        /// <summary>
        /// Integer window overload, so callers can pass 0 (any window of this thread) without
        /// building an IntPtr.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "PeekMessage", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern bool PeekMessage(ref NativeMessage msg, int hWnd, uint msgFilterMin, uint msgFilterMax, uint removeMsg);  // PeekMessage (MSG)

        /// <summary>
        /// The delegate is marshaled as a function pointer and the previous procedure comes back
        /// wrapped as a delegate; the new delegate must stay referenced while installed, or the
        /// collector frees it while the window still calls it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "SetWindowLong", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern WindowProc SetWindowLong(IntPtr hWnd, int index, WindowProc newProc);  // SetWindowLong

        /// <summary>
        /// Integer overload for setting style bits and other window values; returns the previous
        /// value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "SetWindowLong", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern uint SetWindowLong(IntPtr hWnd, int index, uint newLong);  // SetWindowLong (uint)

        /// <summary>
        /// Reads a window value such as the style bits that the uint SetWindowLong overload writes
        /// back.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "GetWindowLong", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern uint GetWindowLong(IntPtr hWnd, int index);  // GetWindowLong

        /// <summary>
        /// Synchronous: does not return until the target window procedure has handled the message,
        /// which blocks when the window lives on a busy thread.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "SendMessage", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern IntPtr SendMessage(IntPtr hWnd, uint msg, IntPtr wParam, IntPtr lParam);  // SendMessage

        /// <summary>
        /// Integer overload for messages whose parameters are plain numbers.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "SendMessage", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern IntPtr SendMessage(IntPtr hWnd, uint msg, uint wParam, uint lParam);  // SendMessage (uint)

        /// <summary>
        /// Queues the message and returns at once, so parameters must not point at data that may be
        /// gone when it is handled.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "PostMessage", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern bool PostMessage(IntPtr hWnd, uint msg, IntPtr wParam, IntPtr lParam);  // PostMessage

        /// <summary>
        /// Integer overload of PostMessage.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "PostMessage", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern bool PostMessage(IntPtr hWnd, uint msg, uint wParam, uint lParam);  // PostMessage (uint)

        /// <summary>
        /// Returns zero on failure. threadId zero hooks every thread on the desktop and then needs
        /// hMod; the delegate must stay referenced until UnhookWindowsHookEx, since the system
        /// keeps only its function pointer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "SetWindowsHookEx", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern IntPtr SetWindowsHookEx(int hookId, HookProc hookProc, IntPtr hMod, int threadId);  // SetWindowsHookEx

        /// <summary>
        /// Low-level hooks run on the installing thread, which must keep pumping messages or input
        /// stalls until the system times the hook out.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "SetWindowsHookEx", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern IntPtr SetWindowsHookEx(int hookId, LowLevelHookProc hookProc, IntPtr hMod, int threadId);  // SetWindowsHookEx

        /// <summary>
        /// Hook procedures pass each event on through this and return its result unless they mean
        /// to swallow it; for a negative code they must call it without handling the event.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "CallNextHookEx", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern IntPtr CallNextHookEx(IntPtr hhk, int code, IntPtr wParam, IntPtr lParam);  // CallNextHookEx

        /// <summary>
        /// Class values are shared by every window of that class, so a change here also reaches
        /// windows other than hWnd.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "SetClassLong", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern uint SetClassLong(IntPtr hWnd, int index, uint newLong);  // SetClassLong

        /// <summary>
        /// Reads a class value shared by all windows of that class.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "GetClassLong", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern uint GetClassLong(IntPtr hWnd, int index);  // GetClassLong

        /// <summary>
        /// Binds the ANSI export; what param and value mean depends on action, and winIni decides
        /// whether a change is saved to the profile and announced to other windows.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "SystemParametersInfoA", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern bool SystemParametersInfoA(uint action, uint param, ref SystemParamBuffer value, uint winIni);  // SystemParametersInfo

        /// <summary>
        /// Overload for actions whose value is a single integer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "SystemParametersInfoA", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern bool SystemParametersInfoA(uint action, uint param, ref int value, uint winIni);  // SystemParametersInfo (int)

        /// <summary>
        /// flags can keep position, size or z-order unchanged, in which case the matching arguments
        /// are ignored; hWndInsertAfter can be a window or one of the system's special placement
        /// values.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "SetWindowPos", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern bool SetWindowPos(IntPtr hWnd, IntPtr hWndInsertAfter, int x, int y, int cx, int cy, uint flags);  // SetWindowPos

        /// <summary>
        /// Integer overload so special placement values can be passed as numbers.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "SetWindowPos", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern bool SetWindowPos(IntPtr hWnd, int hWndInsertAfter, int x, int y, int cx, int cy, uint flags);  // SetWindowPos (int)

        /// <summary>
        /// Sends WM_PAINT straight to the window procedure, bypassing the queue, only when the
        /// update region is not empty; otherwise nothing happens.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "UpdateWindow", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern bool UpdateWindow(IntPtr hWnd);  // UpdateWindow

        /// <summary>
        /// Forwards a message to a procedure saved from SetWindowLong, so a replacement procedure
        /// can hand over what it does not handle itself.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "CallWindowProc", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern IntPtr CallWindowProc(WindowProc prevWndFunc, IntPtr hWnd, uint msg, IntPtr wParam, IntPtr lParam);  // CallWindowProc

        /// <summary>
        /// Only for WM_PAINT handling: it validates the update region and fills paint with the DC
        /// and area to draw, and every call must be matched by EndPaint with the same structure.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "BeginPaint", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern IntPtr BeginPaint(IntPtr hWnd, out PaintStruct paint);  // BeginPaint

        /// <summary>
        /// Ends painting begun by BeginPaint and releases its DC; skipping it leaves the DC held
        /// and the caret hidden.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "EndPaint", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern bool EndPaint(IntPtr hWnd, ref PaintStruct paint);  // EndPaint

        /// <summary>
        /// NativePoint form of the in-place client-to-screen conversion.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "ClientToScreen", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern bool ClientToScreen(IntPtr hWnd, ref NativePoint point);  // ClientToScreen

        /// <summary>
        /// time is in milliseconds; flags choose the effect and whether the window is shown or
        /// hidden by it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "AnimateWindow", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern bool AnimateWindow(IntPtr hWnd, uint time, uint flags);  // AnimateWindow

        /// <summary>
        /// Blocks until a new message arrives; messages already in the queue and seen earlier do
        /// not wake it, so pair it with a PeekMessage loop that empties the queue first.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "WaitMessage", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern bool WaitMessage();  // WaitMessage

        /// <summary>
        /// Calls the target window procedure and returns its result.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "DispatchMessage", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern IntPtr DispatchMessage(ref NativeMessage msg);  // DispatchMessage

        /// <summary>
        /// Blocks until a message arrives and returns false when WM_QUIT is retrieved, which ends a
        /// pump loop.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "GetMessage", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern bool GetMessage(ref NativeMessage msg, IntPtr hWnd, uint msgFilterMin, uint msgFilterMax);  // GetMessage

        /// <summary>
        /// Posts character messages made from key messages, so it has to run before DispatchMessage
        /// for text input to work.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "TranslateMessage", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern bool TranslateMessage(ref NativeMessage msg);  // TranslateMessage

        /// <summary>
        /// Adds rect to the update region; painting happens later via WM_PAINT. A Win32 BOOL is a
        /// four-byte integer, so this and the bool overload marshal the same way.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "InvalidateRect", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern bool InvalidateRect(IntPtr hWnd, ref NativeRect rect, int erase);  // InvalidateRect

        /// <summary>
        /// Same as above; default bool marshaling sends a four-byte BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "InvalidateRect", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern bool InvalidateRect(IntPtr hWnd, ref NativeRect rect, bool erase);  // InvalidateRect (bool)

        /// <summary>
        /// Client-area DC only, unlike GetWindowDC; it must also be released with ReleaseDC.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "GetDC", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern IntPtr GetDC(IntPtr hWnd);  // GetDC

        /// <summary>
        /// The window needs the layered extended style and hdcSrc needs a bitmap selected; with
        /// per-pixel alpha in blend the bitmap must be premultiplied, and flags choose between
        /// colorKey, blend or an opaque update.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "UpdateLayeredWindow", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern bool UpdateLayeredWindow(IntPtr hWnd, IntPtr hdcDst, ref NativePoint dstPoint, ref NativeSize size, IntPtr hdcSrc, ref NativePoint srcPoint, int colorKey, ref BlendFunction blend, int flags);  // UpdateLayeredWindow

        /// <summary>
        /// Hiding is counted: each HideCaret needs its own ShowCaret before the caret shows again.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "HideCaret", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern bool HideCaret(IntPtr hWnd);  // HideCaret

        /// <summary>
        /// Undoes one HideCaret; extra calls beyond the hide count have no effect.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "ShowCaret", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern bool ShowCaret(IntPtr hWnd);  // ShowCaret

        /// <summary>
        /// Takes width and height, not right and bottom; repaint false leaves invalidation to the
        /// caller.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "MoveWindow", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern bool MoveWindow(IntPtr hWnd, int x, int y, int width, int height, bool repaint);  // MoveWindow

        /// <summary>
        /// Returns whether the window was visible before the call, not whether the call worked.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "ShowWindow", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern int ShowWindow(IntPtr hWnd, short cmdShow);  // ShowWindow

        /// <summary>
        /// The structure's size field must be set first. Leave tracking ends after each
        /// WM_MOUSELEAVE and has to be requested again on the next mouse move.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "TrackMouseEvent", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern bool TrackMouseEvent(ref TrackMouseEventData eventTrack);  // TrackMouseEvent

        /// <summary>
        /// With hInstance zero, cursorName selects a predefined system cursor; the handle is shared
        /// and must not be destroyed.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "LoadCursor", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern IntPtr LoadCursor(IntPtr hInstance, uint cursorName);  // LoadCursor

        /// <summary>
        /// Returns the previous cursor; zero removes the cursor from the screen.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "SetCursor", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern IntPtr SetCursor(IntPtr hCursor);  // SetCursor

        /// <summary>
        /// High bit set means the key is down, low bit set means it is toggled on: 0x8001 is down
        /// and toggled. It reflects input already processed by this thread, not the live keyboard.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "GetKeyState", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern ushort GetKeyState(int virtKey);  // GetKeyState

        /// <summary>
        /// objectId chooses the horizontal, vertical or control scroll bar; the structure's size
        /// field must be set first.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "GetScrollBarInfo", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern bool GetScrollBarInfo(IntPtr hWnd, uint objectId, ref ScrollBarInfo scrollBarInfo);  // GetScrollBarInfo

        /// <summary>
        /// The size field and the mask of wanted fields in scrollInfo must be set first; only
        /// masked fields are filled.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "GetScrollInfo", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern bool GetScrollInfo(IntPtr hWnd, int bar, ref ScrollInfo scrollInfo);  // GetScrollInfo

        /// <summary>
        /// maxCount is in characters; longer names are cut to fit and the return is the count
        /// copied, zero on failure.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "GetClassName", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern int GetClassName(IntPtr hWnd, System.Text.StringBuilder className, int maxCount);  // GetClassName

        /// <summary>
        /// Automatic character set binds the Unicode export on current Windows; the return
        /// identifies the button pressed.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "MessageBox", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern int MessageBox(IntPtr hWnd, string text, string caption, uint type);  // MessageBox

        /// <summary>
        /// After this succeeds the hook delegate no longer needs to be kept referenced.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "UnhookWindowsHookEx", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern bool UnhookWindowsHookEx(IntPtr hhk);  // UnhookWindowsHookEx

        /// <summary>
        /// Returns the child at the top of the z-order under hWnd; zero hWnd gives the topmost
        /// top-level window.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "GetTopWindow", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern IntPtr GetTopWindow(IntPtr hWnd);  // GetTopWindow

        /// <summary>
        /// cmd chooses the relationship (sibling, first child, owner); the return is zero when no
        /// window has it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "GetWindow", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern IntPtr GetWindow(IntPtr hWnd, uint cmd);  // GetWindow

        /// <summary>
        /// The size field must be set first; it returns the title bar rectangle and the state of
        /// its buttons.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "GetTitleBarInfo", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern bool GetTitleBarInfo(IntPtr hWnd, ref TitleBarInfo titleBarInfo);  // GetTitleBarInfo

        /// <summary>
        /// Returns the focused window only when it belongs to the calling thread's queue, zero
        /// otherwise.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "GetFocus", ExactSpelling = true, CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern IntPtr GetFocus();  // GetFocus

        /// <summary>
        /// The size field must be set first; it returns the handles of the edit and list parts and
        /// the button rectangle.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "GetComboBoxInfo", ExactSpelling = true, CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern bool GetComboBoxInfo(IntPtr hWndCombo, ref ComboBoxInfo comboBoxInfo);  // GetComboBoxInfo

        /// <summary>
        /// Draws a one-unit border just inside rect with brush hbr and fills nothing.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "FrameRect", ExactSpelling = true, CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern int FrameRect(IntPtr hdc, ref NativeRect rect, IntPtr hbr);  // FrameRect

        /// <summary>
        /// Packs the last message's screen position as low word x and high word y, each signed:
        /// 0x00C80064 means x=100, y=200.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "GetMessagePos", ExactSpelling = true, CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern int GetMessagePos();  // GetMessagePos

        /// <summary>
        /// Releases mouse capture held by this thread's windows.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "ReleaseCapture", ExactSpelling = true, CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern bool ReleaseCapture();  // ReleaseCapture

        /// <summary>
        /// Returns the window holding mouse capture on this thread, zero if none.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "GetCapture", ExactSpelling = true, CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern IntPtr GetCapture();  // GetCapture

        /// <summary>
        /// Routes mouse input to hWnd until ReleaseCapture; returns the window that held capture
        /// before.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "SetCapture", ExactSpelling = true, CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern IntPtr SetCapture(IntPtr hWnd);  // SetCapture

        /// <summary>
        /// bar chooses the horizontal, vertical or both scroll bars.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "ShowScrollBar", ExactSpelling = true, CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern bool ShowScrollBar(IntPtr hWnd, int bar, bool show);  // ShowScrollBar

        /// <summary>
        /// Returns the previous position; redraw false leaves the scroll bar unpainted until later.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "SetScrollPos", ExactSpelling = true, CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern int SetScrollPos(IntPtr hWnd, int bar, int pos, bool redraw);  // SetScrollPos

        /// <summary>
        /// rect and clipRect are pointers, so zero can be passed to scroll the whole client area.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "ScrollWindow", ExactSpelling = true, CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern bool ScrollWindow(IntPtr hWnd, int xAmount, int yAmount, IntPtr rect, IntPtr clipRect);  // ScrollWindow

        /// <summary>
        /// Pointer arguments accept zero for defaults; flags decide whether the uncovered area is
        /// invalidated and erased.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "ScrollWindowEx", ExactSpelling = true, CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern int ScrollWindowEx(IntPtr hWnd, int dx, int dy, IntPtr scrollRect, IntPtr clipRect, IntPtr hrgnUpdate, IntPtr updateRect, uint flags);  // ScrollWindowEx

        /// <summary>
        /// Moves pixels inside a DC; updateRect receives the uncovered area the caller must paint.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "ScrollDC", ExactSpelling = true, CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern bool ScrollDC(IntPtr hdc, int dx, int dy, ref NativeRect scrollRect, ref NativeRect clipRect, IntPtr hrgnUpdate, out NativeRect updateRect);  // ScrollDC

        /// <summary>
        /// Writes the scroll range through both references.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "GetScrollRange", ExactSpelling = true, CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern bool GetScrollRange(IntPtr hWnd, int bar, ref int minPos, ref int maxPos);  // GetScrollRange

        /// <summary>
        /// Only fields named in the mask are applied; returns the resulting position.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "SetScrollInfo", ExactSpelling = true, CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern int SetScrollInfo(IntPtr hWnd, int bar, ref ScrollInfo scrollInfo, bool redraw);  // SetScrollInfo

        /// <summary>
        /// ANSI length, which can exceed the Unicode character count; add one for the terminator
        /// when sizing a GetWindowText buffer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "GetWindowTextLengthA", ExactSpelling = true, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        public static extern int GetWindowTextLengthA(IntPtr hWnd);  // GetWindowTextLength

        /// <summary>
        /// ExactSpelling binds exactly the ANSI export, so string data in message parameters is
        /// taken as ANSI text.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "DefWindowProcA", ExactSpelling = true, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        public static extern IntPtr DefWindowProcA(IntPtr hWnd, uint msg, IntPtr wParam, IntPtr lParam);  // DefWindowProc (ANSI)

        /// <summary>
        /// Returns the parent of a child window or the owner of an owned top-level window, zero
        /// otherwise.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "GetParent", ExactSpelling = true, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        public static extern IntPtr GetParent(IntPtr hWnd);  // GetParent

        /// <summary>
        /// Meaningful only for child windows, where it returns the identifier given at creation.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "GetDlgCtrlID", ExactSpelling = true, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        public static extern int GetDlgCtrlID(IntPtr hWnd);  // GetDlgCtrlID

        /// <summary>
        /// Returns the color with red in the low byte, so 0x000000FF is pure red;
        /// ColorTranslator.FromWin32 does the byte swap into a Color.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "GetSysColor", ExactSpelling = true, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        public static extern int GetSysColor(int index);  // GetSysColor

        /// <summary>
        /// The length field must be set first; non-zero means success, and the rectangles give the
        /// restored position even while minimized or maximized.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "GetWindowPlacement", ExactSpelling = true, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        public static extern int GetWindowPlacement(IntPtr hWnd, ref WindowPlacement placement);  // GetWindowPlacement

        /// <summary>
        /// The size field must be set first; it returns window and client rectangles plus styles in
        /// one call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "GetWindowInfo", ExactSpelling = true, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        public static extern bool GetWindowInfo(IntPtr hWnd, ref WindowInfo windowInfo);  // GetWindowInfo

        /// <summary>
        /// hWnd must belong to the calling thread; returns the window that was active before.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "SetActiveWindow", ExactSpelling = true, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        public static extern IntPtr SetActiveWindow(IntPtr hWnd);  // SetActiveWindow

        /// <summary>
        /// Returns the active window only when it belongs to the calling thread's queue, zero
        /// otherwise.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "GetActiveWindow", ExactSpelling = true, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        public static extern IntPtr GetActiveWindow();  // GetActiveWindow

        /// <summary>
        /// Returns the thread that created the window and writes its process id through the
        /// reference.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "GetWindowThreadProcessId", ExactSpelling = true, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        public static extern uint GetWindowThreadProcessId(IntPtr hWnd, ref uint processId);  // GetWindowThreadProcessId

        /// <summary>
        /// Blocks instances, since every member is a static declaration.
        /// </summary>
        private NativeMethods() { }
    }
}
