/*
 * Splits a command-line string into arguments through the Windows shell's CommandLineToArgvW. Each
 * returned wide string is copied into a managed array, and the native block is released with
 * LocalFree afterwards. It also declares a window-message handler delegate and the WM enum it
 * takes.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Security;

namespace Microsoft.Shell
{
	[SuppressUnmanagedCodeSecurity]
	internal static class NativeMethods
	{
		[DllImport("shell32.dll", EntryPoint = "CommandLineToArgvW", CharSet = CharSet.Unicode)]
		private static extern IntPtr _CommandLineToArgvW([MarshalAs(UnmanagedType.LPWStr)] string cmdLine, out int numArgs);

		[DllImport("kernel32.dll", EntryPoint = "LocalFree", SetLastError = true)]
		private static extern IntPtr _LocalFree(IntPtr hMem);

		/// <summary>
		/// Splits a command line into its arguments
		/// </summary>
		public static string[] CommandLineToArgvW(string cmdLine)
		{
			IntPtr argv = IntPtr.Zero;
			try
			{
				int numArgs = 0;
				// On success the call returns one block holding an array of numArgs pointers to
				// UTF-16 strings; a zero pointer means failure and is raised as a Win32Exception.
				argv = _CommandLineToArgvW(cmdLine, out numArgs);
				if (argv == IntPtr.Zero)
				{
					throw new Win32Exception();
				}
				string[] result = new string[numArgs];
				for (int i = 0; i < numArgs; i++)
				{
					// Each slot sits one pointer width further on: in a 64-bit process slots are 8
					// bytes apart, so the third argument is read at offset 16.
					IntPtr currArg = Marshal.ReadIntPtr(argv, i * Marshal.SizeOf(typeof(IntPtr)));
					result[i] = Marshal.PtrToStringUni(currArg);
				}
				return result;
			}
			finally
			{
				// The finally frees the block on every path, including the throw.
				_LocalFree(argv);
			}
		}

		public delegate IntPtr MessageHandler(WM uMsg, IntPtr wParam, IntPtr lParam, out bool handled);
	}

	/// <summary>
	/// Window message identifiers, as MessageHandler receives them.
	/// </summary>
	internal enum WM : uint
	{
	}
}
