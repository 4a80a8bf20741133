/*
 * Keeps an in-memory table, tPhrase, of words tagged with page number, sentence-start and
 * sentence-end flags, length and count, and gives typed rows over it. The constructor adds the
 * table, and its overrides make every row it creates a BBBAABAB3353, which also holds for tables
 * built by Clone or Copy. Callers take a detached row from NewtPhraseRow, set its properties, then
 * hand it to AddtPhraseRow. No primary key is set, so duplicate rows are accepted.
 */
using System;
using System.Data;

namespace ZalveRo
{
	/// <summary>
	/// Typed DataSet over tPhrase, with the members the code calls.
	/// </summary>
	public class tPhraseDataSet : DataSet
	{
		public tPhraseDataSet()
		{
			DataSetName = "tPhraseDataSet";
			Tables.Add(new tPhraseDataTable());
		}

		public tPhraseDataTable tPhrase
		{
			get { return (tPhraseDataTable)Tables["tPhrase"]; }
		}

		public class tPhraseDataTable : DataTable, System.Collections.IEnumerable
		{
			public tPhraseDataTable() : base("tPhrase")
			{
				Columns.Add("PageNumber", typeof(int));
				Columns.Add("Word", typeof(string));
				Columns.Add("FirstWordInSentence", typeof(bool));
				Columns.Add("LastWordInSentence", typeof(bool));
				Columns.Add("WordLength", typeof(int));
				Columns.Add("WordCount", typeof(int));
			}

			public BBBAABAB3353 NewtPhraseRow()
			{
				// The cast holds because NewRowFromBuilder builds this type; the row stays
				// detached until AddtPhraseRow adds it.
				return (BBBAABAB3353)NewRow();
			}

			public void AddtPhraseRow(BBBAABAB3353 row)
			{
				Rows.Add(row);
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return Rows.GetEnumerator();
			}

			protected override DataTable CreateInstance()
			{
				return new tPhraseDataTable();
			}

			protected override Type GetRowType()
			{
				return typeof(BBBAABAB3353);
			}

			protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
			{
				return new BBBAABAB3353(builder);
			}
		}

		public class BBBAABAB3353 : DataRow
		{
			internal BBBAABAB3353(DataRowBuilder builder) : base(builder)
			{
			}

			public int AABABAAB1749
			{
				// No column has a default, so a getter throws InvalidCastException while its field
				// still holds DBNull; set each field before reading it.
				get { return (int)this["PageNumber"]; }
				set { this["PageNumber"] = value; }
			}

			public string Word
			{
				get { return (string)this["Word"]; }
				set { this["Word"] = value; }
			}

			public bool AABAABAB1753
			{
				get { return (bool)this["FirstWordInSentence"]; }
				set { this["FirstWordInSentence"] = value; }
			}

			public bool BBBAAABA3356
			{
				get { return (bool)this["LastWordInSentence"]; }
				set { this["LastWordInSentence"] = value; }
			}

			public int AABAAABB1755
			{
				get { return (int)this["WordLength"]; }
				set { this["WordLength"] = value; }
			}

			public int BBBAAAAB3357
			{
				get { return (int)this["WordCount"]; }
				set { this["WordCount"] = value; }
			}
		}
	}
}
