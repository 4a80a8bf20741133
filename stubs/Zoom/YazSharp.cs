// Stand-in for Zoom.Net.YazSharp, a Z39.50 client library that no package registry serves. Only the
// members the project calls, each handing on to the ZOOM C API of Debian's libyaz5 (libyaz.so.5)
// through P/Invoke: a connection with its options, a search in prefix query notation (PQF), the
// size of the result set and each record's raw bytes. Errors the server reports in the Bib-1
// diagnostic set raise Bib1Exception; other errors (connection refused, a query that cannot be
// parsed ...) raise InvalidOperationException.
namespace Zoom.Net.YazSharp
{
	using System;
	using System.Runtime.InteropServices;

	/// <summary>The record syntaxes a host row may name; the name is handed to yaz as the
	/// preferred record syntax.</summary>
	public enum BBAABAAB1333
	{
		USMARC,
		UNIMARC,
		SUTRS,
		XML,
		OPAC,
	}

	public interface IPrefixQuery
	{
		string QueryString { get; }
	}

	public static class IPrefixQueryFactory
	{
		public static IPrefixQuery Create(string inQuery)
		{
			return new PrefixQuery(inQuery);
		}

		private sealed class PrefixQuery : IPrefixQuery
		{
			public PrefixQuery(string inQuery)
			{
				QueryString = inQuery;
			}

			public string QueryString { get; private set; }
		}
	}

	public interface IResultSet
	{
		uint Size { get; }
		Record this[uint index] { get; }
	}

	public sealed class Record
	{
		internal Record(byte[] inContent)
		{
			Content = inContent;
		}

		/// <summary>The record as the server sent it (for MARC syntaxes the ISO 2709 bytes).</summary>
		public byte[] Content { get; private set; }
	}

	public class Bib1Exception : Exception
	{
		public Bib1Exception(string inMessage)
			: base(inMessage)
		{
		}
	}

	public class ZoomConnection
	{
		private readonly string host;
		private readonly int port;
		private IntPtr connection;

		public ZoomConnection(string inHost, int inPort)
		{
			host = inHost;
			port = inPort;
		}

		public string DatabaseName { get; set; }
		public BBAABAAB1333 Syntax { get; set; }
		public string Username { get; set; }
		public string Password { get; set; }

		/// <summary>Connects on the first search, with the options set by then.</summary>
		public IResultSet Search(IPrefixQuery inQuery)
		{
			if (connection == IntPtr.Zero) {
				connection = Yaz.ZOOM_connection_create(IntPtr.Zero);
				SetOption("databaseName", DatabaseName);
				SetOption("preferredRecordSyntax", Syntax.ToString());
				SetOption("user", Username);
				SetOption("password", Password);
				Yaz.ZOOM_connection_connect(connection, host, port);
				ThrowOnError();
			}
			IntPtr results = Yaz.ZOOM_connection_search_pqf(connection, inQuery.QueryString);
			ThrowOnError();
			return new ResultSet(this, results);
		}

		private void SetOption(string inKey, string inValue)
		{
			if (!string.IsNullOrEmpty(inValue)) {
				Yaz.ZOOM_connection_option_set(connection, inKey, inValue);
			}
		}

		internal void ThrowOnError()
		{
			IntPtr message, additionalInformation;
			int code = Yaz.ZOOM_connection_error(connection, out message, out additionalInformation);
			if (code == 0) {
				return;
			}
			string text = Marshal.PtrToStringAnsi(message);
			string more = Marshal.PtrToStringAnsi(additionalInformation);
			if (!string.IsNullOrEmpty(more)) {
				text += ": " + more;
			}
			if (Marshal.PtrToStringAnsi(Yaz.ZOOM_connection_diagset(connection)) == "Bib-1") {
				throw new Bib1Exception(text);
			}
			throw new InvalidOperationException(text);
		}

		private sealed class ResultSet : IResultSet
		{
			private readonly ZoomConnection owner;		// keeps the connection alive while records are read
			private readonly IntPtr results;

			public ResultSet(ZoomConnection inOwner, IntPtr inResults)
			{
				owner = inOwner;
				results = inResults;
			}

			public uint Size { get { return (uint)Yaz.ZOOM_resultset_size(results); } }

			/// <summary>Fetches the record at the 0-based position from the server.</summary>
			public Record this[uint index]
			{
				get
				{
					IntPtr record = Yaz.ZOOM_resultset_record(results, (UIntPtr)index);
					owner.ThrowOnError();
					int length = 0;
					IntPtr raw = record == IntPtr.Zero ? IntPtr.Zero : Yaz.ZOOM_record_get(record, "raw", out length);
					if (raw == IntPtr.Zero) {
						throw new InvalidOperationException("No record at position " + index);
					}
					byte[] content = new byte[length];
					Marshal.Copy(raw, content, 0, length);
					return new Record(content);
				}
			}
		}
	}

	internal static class Yaz
	{
		private const string Library = "libyaz.so.5";

		[DllImport(Library)]
		internal static extern IntPtr ZOOM_connection_create(IntPtr options);

		[DllImport(Library)]
		internal static extern void ZOOM_connection_option_set(IntPtr connection, string key, string value);

		[DllImport(Library)]
		internal static extern void ZOOM_connection_connect(IntPtr connection, string host, int port);

		[DllImport(Library)]
		internal static extern int ZOOM_connection_error(IntPtr connection, out IntPtr message, out IntPtr additionalInformation);

		[DllImport(Library)]
		internal static extern IntPtr ZOOM_connection_diagset(IntPtr connection);

		[DllImport(Library)]
		internal static extern IntPtr ZOOM_connection_search_pqf(IntPtr connection, string query);

		[DllImport(Library)]
		internal static extern UIntPtr ZOOM_resultset_size(IntPtr results);

		[DllImport(Library)]
		internal static extern IntPtr ZOOM_resultset_record(IntPtr results, UIntPtr position);

		[DllImport(Library)]
		internal static extern IntPtr ZOOM_record_get(IntPtr record, string type, out int length);
	}
}

// ABAAAAAB92.cs imports these two namespaces and uses nothing from them; one empty type each makes
// the namespaces exist.
namespace Zoom.ThreadSafeXML
{
	internal static class Namespace
	{
	}
}

namespace Zoom.ThreadSafeXPath
{
	internal static class Namespace
	{
	}
}
