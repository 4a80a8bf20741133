namespace ZalveRo
{
    using System.Windows.Forms;
    using System.Xml.XPath;
    using System.Net.Sockets;
    using System.Data.SqlClient;
    using System.Data.OleDb;
    using Microsoft.Win32;
    using System.Drawing.Printing;
    using Microsoft.Office.Interop.Word;
    using Microsoft.Office.Interop.Excel;
}
