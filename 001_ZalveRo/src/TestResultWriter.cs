/*
 * Writes one comma-separated line per test result: control, test type and result, then the trimmed
 * comment and value; a null comment or value throws.
 */
using System;
using System.IO;

namespace ZalveRo
{
	public class TestResultWriter
	{
		public TestResultWriter()
		{

		}

		public bool WriteTestResult(StreamWriter inStreamWriter, int inControl, int inTestType, int inTestResult, string inComment, string inValue)
		{
			
			bool retValue = false;

			inStreamWriter.WriteLine(inControl.ToString() + "," + inTestType.ToString() + "," + inTestResult.ToString() + "," + inComment.Trim() + "," + inValue.Trim());

			return retValue;
		}
		
	}
}
