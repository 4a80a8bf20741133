using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Globalization;
using System.IO;
using System.Resources;
using System.Windows.Forms;

namespace ZalveRo
{
	/// <summary>
	/// Writes images into the graphics folder it is given.
	/// </summary>
	public class XMLFileWriter
	{
		private ResourceManager theResourceManager;
		private CultureInfo theCultureInfo;
		private string theGraphicLocation = "";

		public XMLFileWriter(ResourceManager inResourceManager, CultureInfo inCultureInfo, string inGraphicLocation)
		{
			theResourceManager = inResourceManager;
			theCultureInfo = inCultureInfo;
			theGraphicLocation = inGraphicLocation;
		}

		/// <summary>
		/// Saves inImage as a JPEG file and returns its full name, or "" when nothing was saved (no
		/// image, or the dialog cancelled). With inGenerateName the file gets a new name in
		/// inGraphicLocation, made from the time; otherwise a save dialog titled inTitle, opening in
		/// inGraphicLocation, asks for the name.
		/// </summary>
		public string wSaveAsJPEGFile(ResourceManager inResourceManager, CultureInfo inCultureInfo, bool inGenerateName, Image inImage, string inTitle, string inGraphicLocation)
		{
			string theFileName = "";
			if(inImage == null)
			{
				return theFileName;
			}
			if(inGenerateName)
			{
				string theName = "Image " + DateTime.Now.ToString("yyyyMMdd HHmmss", CultureInfo.InvariantCulture);
				theFileName = Path.Combine(inGraphicLocation, theName + ".jpg");
				for(int theNumber = 2; File.Exists(theFileName); theNumber++)
				{
					theFileName = Path.Combine(inGraphicLocation, theName + " " + theNumber.ToString() + ".jpg");
				}
			}
			else
			{
				SaveFileDialog theSaveFileDialog = new SaveFileDialog();
				theSaveFileDialog.Title = inTitle;
				theSaveFileDialog.InitialDirectory = inGraphicLocation;
				theSaveFileDialog.Filter = "JPEG (*.jpg)|*.jpg";
				theSaveFileDialog.DefaultExt = "jpg";
				if(theSaveFileDialog.ShowDialog() != DialogResult.OK)
				{
					return "";
				}
				theFileName = theSaveFileDialog.FileName;
			}
			inImage.Save(theFileName, ImageFormat.Jpeg);
			return theFileName;
		}
	}
}
