using System;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Security;


namespace ZalveRo
{
	public class BAABBABA3684
	{
		public static System.Drawing.Color BAABAABA3692
		{
			get
			{
				// Every color table holds one entry per style and is read at VisualStyle - 1, so
				// VisualStyle must stay between 1 and 3.
				return _NormalColors[VisualStyle - 1];
			}
		} // BAABAABA3692

		public static System.Drawing.Color BAABAAAB3693
		{
			get
			{
				return _Metallic[VisualStyle - 1];
			}
		} // BAABAAAB3693

		public static System.Drawing.Color BAABAAAA3694
		{
			get
			{
				return _ExplorerBarHeaderFont[VisualStyle - 1];
			}
		} // BAABAAAA3694

		public static System.Drawing.Color BAAABBBB3695
		{
			get
			{
				return _Homestead[VisualStyle - 1];
			}
		} // BAAABBBB3695

		public const int BAABABBA3688 = 1;
		public const int BAABABAB3689 = 1;
		public const int BAABABAA3690 = 2;
		public const int BAABAABB3691 = 3;

		/// <summary>
		/// 1 = normal
		/// 2 = Homestead
		/// 3 = Metallic
		/// </summary>
		private static int VisualStyle
		{
			get
			{
				int rtnValue = 1;
				// The theme lookup runs only where BAAABBAA3698 is true, and anything thrown falls
				// back to style 1.
				if(BAAABBAA3698.Equals (true))
				{
					try
					{
						rtnValue = CurrentColorScheme;
						// this will occure on a system where the GetCurrentThemeName is available but no theme is actually applied
					}
					catch 
					{
						rtnValue = 1;
					}
				}
				
				return rtnValue;
			} // get
		} // VisualStyle

		private static int CurrentColorScheme
		{
			get
			{
				// http://msdn.microsoft.com/archive/en-us/dnwxp/html/winxptheme1.asp
				try
				{
					// Each buffer holds 255 characters and its capacity is passed as the limit;
					// the size name is not requested.
					System.Text.StringBuilder dllName = new System.Text.StringBuilder(255);
					System.Text.StringBuilder colorSchemeName = new System.Text.StringBuilder(255);
		
					// Get the name of the current theme
					BAABBABA3684.NativeMethods.BAAABABA3700(dllName, dllName.Capacity, colorSchemeName, colorSchemeName.Capacity, null, 0);

					// Check the color scheme name
					if ( colorSchemeName.ToString().ToUpper().Trim() == "NORMALCOLOR" )
					{
						return 1;
					}
					else if ( colorSchemeName.ToString().ToUpper().Trim() == "HOMESTEAD" )
					{
						return 2;
					}
					else if ( colorSchemeName.ToString().ToUpper().Trim() == "METALLIC" )
					{
						return 3;
					}
					else // visually neutral - teal - aero - whatever
					{
						return 3;
					} // 
				}
				catch 
				{
					return 1;
				}
			} // get
		} // CurrentColorScheme

		public static bool BAAABBAA3698
		{
			get
			{
				// Both parts must pass. 5.1, 6.1 and 6.2 give true, while 5.0, 6.0 and 10.0 give
				// false.
				if(Environment.OSVersion.Version.Major > 4 && Environment.OSVersion.Version.Minor > 0) 
				{
					return true;
				}
				else
				{
					return false;
				}
			} // get BAAABBAA3698
		} // BAAABBAA3698

		/// <summary>
		/// All members are static; no instance can be made.
		/// </summary>
		private BAABBABA3684(){} // hide constructor

		#region Color Definitions
		// The minumum set of colors we are after to pass onto the main graphic renderer
		static private System.Drawing.Color[] _ExplorerBarHeaderFont = new Color[] 
		{
			System.Drawing.Color.FromArgb(33, 93, 198),
			System.Drawing.Color.FromArgb(86, 102, 45),
			System.Drawing.Color.FromArgb(63, 61, 61)
		}; // the header font

		static private System.Drawing.Color[] _NormalColors = new Color[] 
		{	
			System.Drawing.Color.FromArgb(255, 240, 207),
			System.Drawing.Color.FromArgb(255, 240, 207),
			System.Drawing.Color.FromArgb(255, 240, 207)
		}; // header top background
		
		static private System.Drawing.Color[] _Metallic = new Color[] 
		{
			System.Drawing.Color.FromArgb(249, 179, 48),
			System.Drawing.Color.FromArgb(249, 179, 48),
			System.Drawing.Color.FromArgb(249, 179, 48)
		}; // highlight		

		static private System.Drawing.Color[] _Homestead = new Color[] 
		{
			System.Drawing.Color.FromArgb(33, 161, 33),
			System.Drawing.Color.FromArgb(33, 161, 33),
			System.Drawing.Color.FromArgb(33, 161, 33)
		}; // selected cue closed outline
		#endregion

		/// <summary>
		/// Skips the runtime's unmanaged code permission stack walk on each call.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		class NativeMethods 
		{
			// http://msdn.microsoft.com/archive/en-us/dnwxp/html/winxptheme1.asp
			[DllImport("uxtheme.dll", CharSet=CharSet.Unicode)]
			public static extern void BAAABABA3700( System.Text.StringBuilder sbThemeFileName, int maxNameChars, System.Text.StringBuilder sbColorScheme, int maxColorChars, System.Text.StringBuilder sbSizeName, int maxSizeChars );
		} // NativeMethods
	} // BAABBABA3684

} // ZalveRo
