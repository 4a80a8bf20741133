/*
 * Captures screen pixels into managed bitmaps through Win32 device contexts. Every public capture
 * method funnels into CaptureRegion, which copies a rectangle of a window's device context into a
 * new Bitmap, or returns null when the GDI bitmap cannot be created. CaptureControl can hide a
 * control for a moment and wait CaptureDelay milliseconds, so that what lies beneath it is
 * captured from the desktop instead.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Threading;
using System.Windows.Forms;

namespace ZalveRo
{
	public sealed class ScreenCapture
	{
		private static int captureDelay = 5;

		public static int CaptureDelay
		{
			[DebuggerNonUserCode]
			get
			{
				return captureDelay;
			}
			[DebuggerNonUserCode]
			set
			{
				// Clamps the value to 0 to 1000 milliseconds: setting 1500 stores 1000, and
				// setting -5 stores 0.
				if (value < 0)
				{
					captureDelay = 0;
				}
				else if (value > 1000)
				{
					captureDelay = 1000;
				}
				else
				{
					captureDelay = value;
				}
			}
		}

		[DebuggerNonUserCode]
		public static Size GetScreenSize()
		{
			int cx = USER32.GetSystemMetrics(0);
			int cy = USER32.GetSystemMetrics(1);
			return new Size(cx, cy);
		}

		[DebuggerNonUserCode]
		public static Bitmap CaptureScreen()
		{
			int systemMetrics = USER32.GetSystemMetrics(0);
			int systemMetrics2 = USER32.GetSystemMetrics(1);
			IntPtr desktopWindow = USER32.GetDesktopWindow();
			return CaptureRegion(desktopWindow, 0, 0, systemMetrics, systemMetrics2);
		}

		[DebuggerNonUserCode]
		public static Bitmap CaptureWorkingArea(Control inControl)
		{
			Rectangle workingArea = Screen.GetWorkingArea(inControl);
			IntPtr desktopWindow = USER32.GetDesktopWindow();
			return CaptureRegion(desktopWindow, workingArea.X, workingArea.Y, workingArea.Width, workingArea.Height);
		}

		[DebuggerNonUserCode]
		public static Bitmap Control(Control inControlToCapture)
		{
			return CaptureControl(inControlToCapture, false, false);
		}

		[DebuggerNonUserCode]
		public static Bitmap CaptureControl(Control inControlToCapture, bool inOnlyCaptureClientArea, bool inCaptureWhatIsUnder)
		{
			Bitmap result;
			Rectangle rectangle;
			Rectangle rectangle2;
			if (inOnlyCaptureClientArea)
			{
				rectangle = inControlToCapture.ClientRectangle;
				rectangle2 = inControlToCapture.RectangleToScreen(rectangle);
			}
			else
			{
				// Bounds are relative to the parent's client area. They are mapped to screen
				// coordinates through the parent, then to the control's own client coordinates,
				// where the origin can be negative if the control has a border.
				rectangle2 = inControlToCapture.Bounds;
				if (inControlToCapture.Parent != null)
				{
					rectangle2 = inControlToCapture.Parent.RectangleToScreen(rectangle2);
				}
				rectangle = inControlToCapture.RectangleToClient(rectangle2);
			}
			if (inCaptureWhatIsUnder)
			{
				// The sleep gives the windows underneath time to repaint before the desktop is
				// read in screen coordinates. Visibility is set back only if it actually changed.
				bool visible = inControlToCapture.Visible;
				if (visible)
				{
					inControlToCapture.Visible = false;
					Thread.Sleep(captureDelay);
				}
				IntPtr inWindowHandle = USER32.GetDesktopWindow();
				result = CaptureRectangle(inWindowHandle, rectangle2);
				if (inControlToCapture.Visible != visible)
				{
					inControlToCapture.Visible = visible;
				}
			}
			else
			{
				// Reads from the control's own window, so the client-relative rectangle is used
				// here, not the screen one.
				result = CaptureRectangle(inControlToCapture.Handle, rectangle);
			}
			return result;
		}

		[DebuggerNonUserCode]
		public static Bitmap CaptureRectangle(IntPtr inWindowHandle, Rectangle inRectangle)
		{
			return CaptureRegion(inWindowHandle, inRectangle.X, inRectangle.Y, inRectangle.Width, inRectangle.Height);
		}

		[DebuggerNonUserCode]
		public static Bitmap CaptureRegion(IntPtr inWindowHandle, int x, int y, int inWidth, int inHeight)
		{
			IntPtr inSourceDC = USER32.GetDC(inWindowHandle);
			IntPtr intPtr = GDI32.CreateCompatibleDC(inSourceDC);
			IntPtr intPtr2 = GDI32.CreateCompatibleBitmap(inSourceDC, inWidth, inHeight);
			// On failure, the two handles obtained so far are released and null is returned, which
			// every capture method passes back to its caller.
			if (intPtr2 == IntPtr.Zero)
			{
				USER32.ReleaseDC(inWindowHandle, inSourceDC);
				GDI32.DeleteDC(intPtr);
				return null;
			}
			IntPtr intPtr3 = GDI32.SelectObject(intPtr, intPtr2);
			GDI32.BitBlt(intPtr, 0, 0, inWidth, inHeight, inSourceDC, x, y, 13369376);
			// Restores the previous object into the memory DC before the managed Bitmap is built
			// from the GDI bitmap, which is then deleted.
			GDI32.SelectObject(intPtr, intPtr3);
			Bitmap result = Image.FromHbitmap(intPtr2);
			USER32.ReleaseDC(inWindowHandle, inSourceDC);
			GDI32.DeleteDC(intPtr);
			GDI32.DeleteObject(intPtr2);
			return result;
		}

        /// <summary>
        /// Writes nothing and returns true for any writer.
        /// </summary>
        public bool Write(StreamWriter inStreamWriter)
        {
            bool flag = true;
            return flag;
        }

		[DebuggerNonUserCode]
		public ScreenCapture()
		{
		}
	}
}
