using System;

namespace ZalveRo
{
	/// <summary>
	/// The device context functions ScreenCapture calls (gdi32 on Windows). No device contexts
	/// exist here, so no compatible bitmap can be made: CreateCompatibleBitmap gives IntPtr.Zero,
	/// which ScreenCapture.CaptureRegion handles as a failed capture (it returns null).
	/// </summary>
	public sealed class GDI32
	{
		public static IntPtr CreateCompatibleDC(IntPtr inDeviceContext)
		{
			return IntPtr.Zero;
		}

		public static IntPtr CreateCompatibleBitmap(IntPtr inDeviceContext, int inWidth, int inHeight)
		{
			return IntPtr.Zero;
		}

		public static IntPtr SelectObject(IntPtr inDeviceContext, IntPtr inObject)
		{
			return IntPtr.Zero;
		}

		public static bool BitBlt(IntPtr inDestinationDC, int inX, int inY, int inWidth, int inHeight, IntPtr inSourceDC, int inSourceX, int inSourceY, int inRasterOperation)
		{
			return false;
		}

		public static bool DeleteDC(IntPtr inDeviceContext)
		{
			return true;
		}

		public static bool DeleteObject(IntPtr inObject)
		{
			return true;
		}
	}
}
