/*
 * Builds MARC exchange records in memory and feeds them to RecordReader, collecting each
 * SendReferenceRecord raise as an author, year and title triple. One test checks the values taken
 * from the 100, 245 and 260 fields. The other checks that a record whose leader status is x raises
 * nothing.
 */
using System.Collections.Generic;
using System.Text;
using Xunit;
using ZalveRo;

public class RecordReaderTests
{
	// Builds a MARC exchange record: leader, directory of 12-character entries, field terminator
	// (30), the fields each ending in 30, subfields opened by 31 and a code letter.
	static string Record(char status, params (string tag, string data)[] fields)
	{
		var directory = new StringBuilder();
		var body = new StringBuilder();
		foreach (var (tag, data) in fields)
		{
			// Each directory entry is the tag, a four-digit length that counts the field
			// terminator, and a five-digit start within the body: for ("008", "850101s1985") that
			// gives 008, 0012 and 00000, and the next field starts at 12.
			directory.Append(tag).Append((data.Length + 1).ToString("D4")).Append(body.Length.ToString("D5"));
			body.Append(data).Append((char)30);
		}
		// The base address counts the 24-character leader, the directory and the directory's
		// terminator.
		int baseAddress = 24 + directory.Length + 1;
		int length = baseAddress + body.Length + 1;
		// The 24-character leader holds the five-digit length, the status character, fixed codes,
		// the five-digit base address and the closing codes.
		string leader = length.ToString("D5") + status + "am a22" + baseAddress.ToString("D5") + " a 4500";
		return leader + directory + (char)30 + body + (char)29;
	}

	static List<string[]> Read(string record)
	{
		var raised = new List<string[]>();
		var reader = new RecordReader();
		// Only author, year and title are kept; the attachment and url values are dropped.
		reader.SendReferenceRecord += (sender, attachment, author, year, title, url, e) =>
		{
			raised.Add(new[] { author, year, title });
			return true;
		};
		reader.ReadRecord(record);
		return raised;
	}

	const char S = (char)31;

	[Fact]
	public void ReadRecord_RaisesAuthorTitleAndYear()
	{
		// Each subfield ends in its catalogue punctuation, which the reader drops.
		string record = Record('n',
			("008", "850101s1985"),
			("100", "1 " + S + "aSmith, John,"),
			("245", "10" + S + "aModelling systems," + S + "bthe easy way."),
			("260", "  " + S + "aSydney :" + S + "bPress," + S + "cc1985."));

		var raised = Read(record);

		// Assert.Single also proves that the record raised exactly once.
		var only = Assert.Single(raised);
		Assert.Equal("Smith, John", only[0]);
		Assert.Equal("1985", only[1]);
		Assert.Equal("Modelling systems the easy way", only[2]);
	}

	[Fact]
	public void ReadRecord_BadLeaderStatus_RaisesNothing()
	{
		// Same layout as a valid record, so the status character alone decides the outcome.
		string record = Record('x', ("100", "1 " + S + "aSmith, John,"));

		Assert.Empty(Read(record));
	}
}
