using System;
using System.Drawing;
using System.Runtime.InteropServices;

namespace ZalveRo
{
	/// <summary>
	/// The device context functions ScreenCapture calls (gdi32 on Windows), done with what runs
	/// under Mono: a device context is the screen point its (0, 0) stands for and the bitmap
	/// selected into it; a bitmap handle is a GDI+ bitmap (as Bitmap.GetHbitmap and
	/// Image.FromHbitmap take it under Mono's libgdiplus); BitBlt copies the screen with
	/// Graphics.CopyFromScreen and draws it into the selected bitmap.
	/// </summary>
	public sealed class GDI32
	{
		internal sealed class DeviceContext
		{
			internal Point theOrigin;
			internal IntPtr theSelectedObject;
		}

		internal static IntPtr NewDeviceContext(Point inOrigin)
		{
			DeviceContext theDeviceContext = new DeviceContext();
			theDeviceContext.theOrigin = inOrigin;
			return GCHandle.ToIntPtr(GCHandle.Alloc(theDeviceContext));
		}

		internal static DeviceContext FromHandle(IntPtr inDeviceContext)
		{
			return (DeviceContext)GCHandle.FromIntPtr(inDeviceContext).Target;
		}

		internal static void FreeDeviceContext(IntPtr inDeviceContext)
		{
			GCHandle.FromIntPtr(inDeviceContext).Free();
		}

		public static IntPtr CreateCompatibleDC(IntPtr inDeviceContext)
		{
			return NewDeviceContext(Point.Empty);
		}

		/// <summary>
		/// IntPtr.Zero for an empty size, as gdi32 fails it.
		/// </summary>
		public static IntPtr CreateCompatibleBitmap(IntPtr inDeviceContext, int inWidth, int inHeight)
		{
			if (inWidth <= 0 || inHeight <= 0)
			{
				return IntPtr.Zero;
			}
			using (Bitmap theBitmap = new Bitmap(inWidth, inHeight))
			{
				return theBitmap.GetHbitmap();
			}
		}

		/// <summary>
		/// Selects inObject into the device context and returns the object selected before.
		/// </summary>
		public static IntPtr SelectObject(IntPtr inDeviceContext, IntPtr inObject)
		{
			DeviceContext theDeviceContext = FromHandle(inDeviceContext);
			IntPtr thePreviousObject = theDeviceContext.theSelectedObject;
			theDeviceContext.theSelectedObject = inObject;
			return thePreviousObject;
		}

		/// <summary>
		/// Copies (the only raster operation the capture uses) the source context's screen area at
		/// inSourceX, inSourceY into the bitmap selected into the destination at inX, inY.
		/// </summary>
		public static bool BitBlt(IntPtr inDestinationDC, int inX, int inY, int inWidth, int inHeight, IntPtr inSourceDC, int inSourceX, int inSourceY, int inRasterOperation)
		{
			Point theOrigin = FromHandle(inSourceDC).theOrigin;
			using (Bitmap theScreen = new Bitmap(inWidth, inHeight))
			{
				using (Graphics theScreenGraphics = Graphics.FromImage(theScreen))
				{
					theScreenGraphics.CopyFromScreen(theOrigin.X + inSourceX, theOrigin.Y + inSourceY, 0, 0, new Size(inWidth, inHeight));
				}
				IntPtr theGraphics;
				if (GdipGetImageGraphicsContext(FromHandle(inDestinationDC).theSelectedObject, out theGraphics) != 0)
				{
					return false;
				}
				IntPtr theSource = theScreen.GetHbitmap();
				int theStatus = GdipDrawImageI(theGraphics, theSource, inX, inY);
				GdipDisposeImage(theSource);
				GdipDeleteGraphics(theGraphics);
				return theStatus == 0;
			}
		}

		public static bool DeleteDC(IntPtr inDeviceContext)
		{
			FreeDeviceContext(inDeviceContext);
			return true;
		}

		public static bool DeleteObject(IntPtr inObject)
		{
			return GdipDisposeImage(inObject) == 0;
		}

		[DllImport("gdiplus.dll")]
		private static extern int GdipGetImageGraphicsContext(IntPtr inImage, out IntPtr outGraphics);

		[DllImport("gdiplus.dll")]
		private static extern int GdipDrawImageI(IntPtr inGraphics, IntPtr inImage, int inX, int inY);

		[DllImport("gdiplus.dll")]
		private static extern int GdipDeleteGraphics(IntPtr inGraphics);

		[DllImport("gdiplus.dll")]
		private static extern int GdipDisposeImage(IntPtr inImage);
	}
}
