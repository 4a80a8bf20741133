/*
 * Declares three enums stored as bytes, each with explicit values counting up from zero. Because
 * the numbers are written out, reordering the members leaves each stored value unchanged.
 */
using mshtml;
using SQLDMO;

using Word = Microsoft.Office.Interop.Word;
using Excel = Microsoft.Office.Interop.Excel;


namespace ZalveRo
{   
    public enum UserHintTypes : byte
    {
        Smart_ = 0,
        Whole_Names_ = 1,
        Initials_ = 2,

    } // enum UserHintTypes

    public enum TOMSArgumentTypes : byte
    {
        /// <summary>
        /// Zero is the default value of this enum, so an unset field reads as None.
        /// </summary>
        None = 0,
        LastViewerHorizontalScroll = 1,
        LastViewerVerticalScroll = 2,
        HostHorizontalScroll = 3,
        HostVerticalScroll = 4,
        MaxRowsInSpreadsheetViewer = 5,
        MaxColsInSpreadsheetViewer = 6,
        LastViewerZoom = 7,

    } // enum TOMSArgumentTypes

    public enum TomsDisplayTypes : byte
    {
        BrowserDisplay = 0,
        Sneaky_Peek = 1,
        More_Fun = 2,
        PermanentDisplay = 3,
        BrowserResults = 4,

    }; // enum TomsDisplayTypes
}
