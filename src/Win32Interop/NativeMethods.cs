using System;

namespace Win32Interop
{
    internal class NativeMethods
    {
        // P/Invoke 方法声明
        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "GetWindowDC", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern IntPtr GetWindowDC(IntPtr p0);  // GetWindowDC

        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "ReleaseDC", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern int ReleaseDC(IntPtr p0, IntPtr p1);  // ReleaseDC

        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "IsWindowVisible", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern bool IsWindowVisible(IntPtr p0);  // IsWindowVisible

        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "GetWindowRect", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern bool GetWindowRect(IntPtr p0, ref System.Drawing.Rectangle p1);  // GetWindowRect

        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "GetWindowRect", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern bool GetWindowRect(IntPtr p0, ref NativeRect p1);  // GetWindowRect

        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "GetClientRect", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern bool GetClientRect(IntPtr p0, ref System.Drawing.Rectangle p1);  // GetClientRect

        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "GetClientRect", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern bool GetClientRect(IntPtr p0, ref NativeRect p1);  // GetClientRect

        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "IsZoomed", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern bool IsZoomed(IntPtr p0);  // IsZoomed

        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "IsIconic", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern bool IsIconic(IntPtr p0);  // IsIconic

        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "SetWindowRgn", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern int SetWindowRgn(IntPtr p0, IntPtr p1, bool p2);  // SetWindowRgn

        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "GetWindowRgn", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern int GetWindowRgn(IntPtr p0, IntPtr p1);  // GetWindowRgn

        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "GetCursorPos", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern bool GetCursorPos(ref System.Drawing.Point p0);  // GetCursorPos

        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "ScreenToClient", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern bool ScreenToClient(IntPtr p0, ref System.Drawing.Point p1);  // ScreenToClient

        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "ScreenToClient", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern bool ScreenToClient(IntPtr p0, ref NativePoint p1);  // ScreenToClient

        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "ClientToScreen", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern bool ClientToScreen(IntPtr p0, ref System.Drawing.Point p1);  // ClientToScreen

        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "DrawIconEx", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern bool DrawIconEx(IntPtr p0, int p1, int p2, IntPtr p3, int p4, int p5, uint p6, IntPtr p7, uint p8);  // DrawIconEx

        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "GetWindowText", CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        public static extern int GetWindowText(IntPtr p0, System.Text.StringBuilder p1, int p2);  // GetWindowText

        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "PeekMessage", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern bool PeekMessage(ref NativeMessage p0, IntPtr p1, uint p2, uint p3, uint p4);  // PeekMessage

        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "PeekMessage", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern bool PeekMessage(ref NativeMessage p0, int p1, uint p2, uint p3, uint p4);  // PeekMessage (MSG)

        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "SetWindowLong", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern WindowProc SetWindowLong(IntPtr p0, int p1, WindowProc p2);  // SetWindowLong

        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "SetWindowLong", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern uint SetWindowLong(IntPtr p0, int p1, uint p2);  // SetWindowLong (uint)

        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "GetWindowLong", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern uint GetWindowLong(IntPtr p0, int p1);  // GetWindowLong

        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "SendMessage", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern IntPtr SendMessage(IntPtr p0, uint p1, IntPtr p2, IntPtr p3);  // SendMessage

        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "SendMessage", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern IntPtr SendMessage(IntPtr p0, uint p1, uint p2, uint p3);  // SendMessage (uint)

        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "PostMessage", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern bool PostMessage(IntPtr p0, uint p1, IntPtr p2, IntPtr p3);  // PostMessage

        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "PostMessage", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern bool PostMessage(IntPtr p0, uint p1, uint p2, uint p3);  // PostMessage (uint)

        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "SetWindowsHookEx", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern IntPtr SetWindowsHookEx(int p0, HookProc p1, IntPtr p2, int p3);  // SetWindowsHookEx

        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "SetWindowsHookEx", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern IntPtr SetWindowsHookEx(int p0, LowLevelHookProc p1, IntPtr p2, int p3);  // SetWindowsHookEx

        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "CallNextHookEx", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern IntPtr CallNextHookEx(IntPtr p0, int p1, IntPtr p2, IntPtr p3);  // CallNextHookEx

        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "SetClassLong", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern uint SetClassLong(IntPtr p0, int p1, uint p2);  // SetClassLong

        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "GetClassLong", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern uint GetClassLong(IntPtr p0, int p1);  // GetClassLong

        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "SystemParametersInfoA", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern bool SystemParametersInfoA(uint p0, uint p1, ref SystemParamBuffer p2, uint p3);  // SystemParametersInfo

        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "SystemParametersInfoA", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern bool SystemParametersInfoA(uint p0, uint p1, ref int p2, uint p3);  // SystemParametersInfo (int)

        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "SetWindowPos", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern bool SetWindowPos(IntPtr p0, IntPtr p1, int p2, int p3, int p4, int p5, uint p6);  // SetWindowPos

        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "SetWindowPos", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern bool SetWindowPos(IntPtr p0, int p1, int p2, int p3, int p4, int p5, uint p6);  // SetWindowPos (int)

        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "UpdateWindow", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern bool UpdateWindow(IntPtr p0);  // UpdateWindow

        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "CallWindowProc", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern IntPtr CallWindowProc(WindowProc p0, IntPtr p1, uint p2, IntPtr p3, IntPtr p4);  // CallWindowProc

        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "BeginPaint", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern IntPtr BeginPaint(IntPtr p0, out PaintStruct p1);  // BeginPaint

        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "EndPaint", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern bool EndPaint(IntPtr p0, ref PaintStruct p1);  // EndPaint

        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "ClientToScreen", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern bool ClientToScreen(IntPtr p0, ref NativePoint p1);  // ClientToScreen

        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "AnimateWindow", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern bool AnimateWindow(IntPtr p0, uint p1, uint p2);  // AnimateWindow

        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "WaitMessage", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern bool WaitMessage();  // WaitMessage

        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "DispatchMessage", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern IntPtr DispatchMessage(ref NativeMessage p0);  // DispatchMessage

        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "GetMessage", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern bool GetMessage(ref NativeMessage p0, IntPtr p1, uint p2, uint p3);  // GetMessage

        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "TranslateMessage", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern bool TranslateMessage(ref NativeMessage p0);  // TranslateMessage

        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "InvalidateRect", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern bool InvalidateRect(IntPtr p0, ref NativeRect p1, int p2);  // InvalidateRect

        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "InvalidateRect", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern bool InvalidateRect(IntPtr p0, ref NativeRect p1, bool p2);  // InvalidateRect (bool)

        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "GetDC", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern IntPtr GetDC(IntPtr p0);  // GetDC

        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "UpdateLayeredWindow", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern bool UpdateLayeredWindow(IntPtr p0, IntPtr p1, ref NativePoint p2, ref NativeSize p3, IntPtr p4, ref NativePoint p5, int p6, ref BlendFunction p7, int p8);  // UpdateLayeredWindow

        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "HideCaret", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern bool HideCaret(IntPtr p0);  // HideCaret

        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "ShowCaret", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern bool ShowCaret(IntPtr p0);  // ShowCaret

        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "MoveWindow", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern bool MoveWindow(IntPtr p0, int p1, int p2, int p3, int p4, bool p5);  // MoveWindow

        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "ShowWindow", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern int ShowWindow(IntPtr p0, short p1);  // ShowWindow

        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "TrackMouseEvent", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern bool TrackMouseEvent(ref TrackMouseEventData p0);  // TrackMouseEvent

        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "LoadCursor", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern IntPtr LoadCursor(IntPtr p0, uint p1);  // LoadCursor

        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "SetCursor", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern IntPtr SetCursor(IntPtr p0);  // SetCursor

        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "GetKeyState", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern ushort GetKeyState(int p0);  // GetKeyState

        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "GetScrollBarInfo", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern bool GetScrollBarInfo(IntPtr p0, uint p1, ref ScrollBarInfo p2);  // GetScrollBarInfo

        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "GetScrollInfo", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern bool GetScrollInfo(IntPtr p0, int p1, ref ScrollInfo p2);  // GetScrollInfo

        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "GetClassName", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern int GetClassName(IntPtr p0, System.Text.StringBuilder p1, int p2);  // GetClassName

        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "MessageBox", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern int MessageBox(IntPtr p0, string p1, string p2, uint p3);  // MessageBox

        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "UnhookWindowsHookEx", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern bool UnhookWindowsHookEx(IntPtr p0);  // UnhookWindowsHookEx

        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "GetTopWindow", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern IntPtr GetTopWindow(IntPtr p0);  // GetTopWindow

        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "GetWindow", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern IntPtr GetWindow(IntPtr p0, uint p1);  // GetWindow

        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "GetTitleBarInfo", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern bool GetTitleBarInfo(IntPtr p0, ref TitleBarInfo p1);  // GetTitleBarInfo

        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "GetFocus", ExactSpelling = true, CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern IntPtr GetFocus();  // GetFocus

        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "GetComboBoxInfo", ExactSpelling = true, CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern bool GetComboBoxInfo(IntPtr p0, ref ComboBoxInfo p1);  // GetComboBoxInfo

        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "FrameRect", ExactSpelling = true, CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern int FrameRect(IntPtr p0, ref NativeRect p1, IntPtr p2);  // FrameRect

        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "GetMessagePos", ExactSpelling = true, CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern int GetMessagePos();  // GetMessagePos

        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "ReleaseCapture", ExactSpelling = true, CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern bool ReleaseCapture();  // ReleaseCapture

        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "GetCapture", ExactSpelling = true, CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern IntPtr GetCapture();  // GetCapture

        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "SetCapture", ExactSpelling = true, CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern IntPtr SetCapture(IntPtr p0);  // SetCapture

        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "ShowScrollBar", ExactSpelling = true, CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern bool ShowScrollBar(IntPtr p0, int p1, bool p2);  // ShowScrollBar

        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "SetScrollPos", ExactSpelling = true, CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern int SetScrollPos(IntPtr p0, int p1, int p2, bool p3);  // SetScrollPos

        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "ScrollWindow", ExactSpelling = true, CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern bool ScrollWindow(IntPtr p0, int p1, int p2, IntPtr p3, IntPtr p4);  // ScrollWindow

        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "ScrollWindowEx", ExactSpelling = true, CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern int ScrollWindowEx(IntPtr p0, int p1, int p2, IntPtr p3, IntPtr p4, IntPtr p5, IntPtr p6, uint p7);  // ScrollWindowEx

        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "ScrollDC", ExactSpelling = true, CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern bool ScrollDC(IntPtr p0, int p1, int p2, ref NativeRect p3, ref NativeRect p4, IntPtr p5, out NativeRect p6);  // ScrollDC

        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "GetScrollRange", ExactSpelling = true, CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern bool GetScrollRange(IntPtr p0, int p1, ref int p2, ref int p3);  // GetScrollRange

        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "SetScrollInfo", ExactSpelling = true, CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern int SetScrollInfo(IntPtr p0, int p1, ref ScrollInfo p2, bool p3);  // SetScrollInfo

        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "GetWindowTextLengthA", ExactSpelling = true, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        public static extern int GetWindowTextLengthA(IntPtr p0);  // GetWindowTextLength

        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "DefWindowProcA", ExactSpelling = true, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        public static extern IntPtr DefWindowProcA(IntPtr p0, uint p1, IntPtr p2, IntPtr p3);  // DefWindowProc (ANSI)

        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "GetParent", ExactSpelling = true, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        public static extern IntPtr GetParent(IntPtr p0);  // GetParent

        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "GetDlgCtrlID", ExactSpelling = true, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        public static extern int GetDlgCtrlID(IntPtr p0);  // GetDlgCtrlID

        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "GetSysColor", ExactSpelling = true, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        public static extern int GetSysColor(int p0);  // GetSysColor

        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "GetWindowPlacement", ExactSpelling = true, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        public static extern int GetWindowPlacement(IntPtr p0, ref WindowPlacement p1);  // GetWindowPlacement

        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "GetWindowInfo", ExactSpelling = true, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        public static extern bool GetWindowInfo(IntPtr p0, ref WindowInfo p1);  // GetWindowInfo

        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "SetActiveWindow", ExactSpelling = true, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        public static extern IntPtr SetActiveWindow(IntPtr p0);  // SetActiveWindow

        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "GetActiveWindow", ExactSpelling = true, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        public static extern IntPtr GetActiveWindow();  // GetActiveWindow

        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "GetWindowThreadProcessId", ExactSpelling = true, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        public static extern uint GetWindowThreadProcessId(IntPtr p0, ref uint p1);  // GetWindowThreadProcessId

        private NativeMethods() { }
    }
}
