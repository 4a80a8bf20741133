using System;
using System.Windows.Forms;

namespace ZalveRo
{
	/// <summary>
	/// The window functions ScreenCapture calls (user32 on Windows). Here windows have no device
	/// contexts: the screen size comes from Screen, and no device context is handed out.
	/// </summary>
	public sealed class USER32
	{
		/// <summary>
		/// 0 gives the primary screen's width, 1 its height, any other index 0.
		/// </summary>
		public static int GetSystemMetrics(int inIndex)
		{
			switch (inIndex)
			{
				case 0:
					return Screen.PrimaryScreen.Bounds.Width;
				case 1:
					return Screen.PrimaryScreen.Bounds.Height;
				default:
					return 0;
			}
		}

		/// <summary>
		/// The desktop has no window handle here.
		/// </summary>
		public static IntPtr GetDesktopWindow()
		{
			return IntPtr.Zero;
		}

		public static IntPtr GetDC(IntPtr inWindowHandle)
		{
			return IntPtr.Zero;
		}

		public static int ReleaseDC(IntPtr inWindowHandle, IntPtr inDeviceContext)
		{
			return 0;
		}
	}
}
