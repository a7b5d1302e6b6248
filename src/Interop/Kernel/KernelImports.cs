/*
 * Declares static P/Invoke entry points into kernel32 for reading the last error code, loading and
 * freeing a library by handle, and identifying the current thread. None of them keeps state here.
 */
using System;
using System.Runtime.InteropServices;

namespace Interop.Kernel
{
	internal class KernelImports
	{
		[DllImport("kernel32.DLL", EntryPoint = "GetLastError", SetLastError = false, CharSet = CharSet.Auto, ExactSpelling = false)]
		public static extern int GetLastError();

		[DllImport("kernel32.DLL", EntryPoint = "LoadLibrary", SetLastError = false, CharSet = CharSet.Auto, ExactSpelling = false)]
		public static extern IntPtr LoadLibrary(string fileName);

		/// <summary>
		/// A handle returned by LoadLibrary is the value passed here, and a zero native result
		/// comes back as false.
		/// </summary>
		[DllImport("kernel32.DLL", EntryPoint = "FreeLibrary", SetLastError = false, CharSet = CharSet.Auto, ExactSpelling = false)]
		public static extern bool FreeLibrary(IntPtr hModule);

		/// <summary>
		/// Returns a pseudo-handle that always refers to the calling thread, unlike the numeric id
		/// from GetCurrentThreadId.
		/// </summary>
		[DllImport("kernel32.DLL", EntryPoint = "GetCurrentThread", SetLastError = false, CharSet = CharSet.Auto, ExactSpelling = false)]
		public static extern IntPtr GetCurrentThread();

		[DllImport("kernel32.DLL", EntryPoint = "GetCurrentThreadId", SetLastError = false, CharSet = CharSet.Auto, ExactSpelling = false)]
		public static extern uint GetCurrentThreadId();
	}
}
