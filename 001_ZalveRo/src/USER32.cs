using System;
using System.Drawing;
using System.Windows.Forms;

namespace ZalveRo
{
	/// <summary>
	/// The window functions ScreenCapture calls (user32 on Windows): the screen size from Screen,
	/// and a window's device context as GDI32 keeps it (the screen point of its client area's
	/// top left corner).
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
		/// The desktop has no window handle here: IntPtr.Zero stands for it.
		/// </summary>
		public static IntPtr GetDesktopWindow()
		{
			return IntPtr.Zero;
		}

		/// <summary>
		/// The desktop's context starts at the screen's top left corner, a control's at its client
		/// area's.
		/// </summary>
		public static IntPtr GetDC(IntPtr inWindowHandle)
		{
			Control theControl = Control.FromHandle(inWindowHandle);
			return GDI32.NewDeviceContext(theControl == null ? Point.Empty : theControl.PointToScreen(Point.Empty));
		}

		public static int ReleaseDC(IntPtr inWindowHandle, IntPtr inDeviceContext)
		{
			GDI32.FreeDeviceContext(inDeviceContext);
			return 1;
		}
	}
}
