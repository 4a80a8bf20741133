/*
 * Parses one bibliographic exchange record held as a string and raises an event with the author,
 * year and title found in it. ReadRecord copies each character into recordBytes and notes where
 * the first byte 30 ends the directory. ReadLeader then checks the fixed leader, and ReadDirectory
 * walks the 12-character directory entries, slicing out each field for ReadField. ReadField takes
 * subfields from tags 100, 245 and 260 through GetSubfield, which tests delimiters in the shared
 * recordBytes array, so ReadRecord must fill that array and directoryEnd before the other steps
 * run.
 */
using System;

namespace ZalveRo
{
	/// <summary>
	/// Reads a bibliographic exchange record and raises the found reference data.
	/// </summary>
	public class RecordReader
	{
		private const byte LeaderLength=24;
		/// <summary>
		/// Index of the first byte 30 in the record; it stays 0 when there is none.
		/// </summary>
		private int directoryEnd;
		private int directoryEntryCount;
		private char currentChar;
		private int fieldStart;
		/// <summary>
		/// Byte copy of the whole record; GetSubfield reads delimiters from it by absolute
		/// position, so it must line up with the string given to ReadLeader and ReadDirectory.
		/// </summary>
		private byte[] recordBytes;
		private int entryPosition;
		private string fieldStartText="";
		private string fieldTag="";
		private string fieldLengthText="";
		private int fieldOffset;
		private int fieldLength;
		private bool verbose;
		private int recordLength;
		private string recordStatus="";
		private string typeOfRecord="";
		private string bibliographicLevel="";
		private string typeOfControl="";
		private string characterCodingScheme="";
		private string indicatorCount="";
		private string subfieldCodeCount="";
		private string baseAddressOfData="";
		private string encodingLevel="";
		private string descriptiveCatalogingForm="";
		private string linkedRecordRequirement="";
		private string entryMap="";
		private string lengthOfFieldLengthPortion="";
		private string lengthOfStartingPositionPortion="";
		private string lengthOfImplementationPortion="";
		private string undefinedEntryMapPosition="";
		private string fieldValue="";
		private string author="";
		private string year="";
		private string title="";
		private string url="";
		private bool attachment;
		/// <summary>
		/// Byte value that opens each subfield; the character after it is the subfield code.
		/// </summary>
		private int subfieldDelimiter=31;

		public RecordReader()
		{
		}

		/// <summary>
		/// Each character must fit in a byte, because Convert.ToByte throws OverflowException for a
		/// char above 255. All fields are overwritten on each call, so one instance handles one
		/// record at a time.
		/// </summary>
		public void ReadRecord(string inString)
		{
			int i;
			directoryEnd=0;
			recordBytes=new byte[inString.Length];
			for (i=0;i<inString.Length;i++)
			{
				byte inChar=System.Convert.ToByte(System.Convert.ToChar(inString.Substring(i,1)));
				recordBytes[i]=inChar;
				if (System.Convert.ToInt16(inChar)==-1)
				{
					if (verbose)
					{
						System.Console.WriteLine(i.ToString() + " Negative One");
					}
				}
				else
				{
					currentChar=System.Convert.ToChar(inChar);
					if (verbose)
					{
						if (char.IsControl(currentChar))
						{
							System.Console.WriteLine(i.ToString() + " [" + System.Convert.ToString(System.Convert.ToInt32(currentChar)) + "] c");
						}
						else
						{
							System.Console.WriteLine(i.ToString() + " [" + System.Convert.ToString(System.Convert.ToInt32(currentChar)) + "] [" + char.GetUnicodeCategory(currentChar) + "] [" + currentChar + "]");
						}
					}
				}
				// Only the first byte 30 is kept, because directoryEnd is no longer 0 after it is
				// set; later ones end the individual fields.
				if (System.Convert.ToInt32(currentChar)==30 & directoryEnd ==0)
				{
					directoryEnd=i;
				}
			}

			// The && skips ReadDirectory when the leader fails, so a rejected status reads no
			// fields and raises no event.
			if ((ReadLeader(inString))&&(ReadDirectory(inString)))
			{
				OnSendReferenceRecord(this,attachment,author,year,title,url,new System.EventArgs());
			}
		}

		/// <summary>
		/// The string needs at least 24 characters, or Substring throws, and its first five must be
		/// digits, or Convert.ToInt32 throws FormatException. Only the status check decides the
		/// result; the other values are only stored and, when verbose, printed.
		/// </summary>
		private bool ReadLeader(string inString)
		{
			bool returnValue=true;
			recordLength=System.Convert.ToInt32(inString.Substring(0,5));
			if (verbose)
			{
				System.Console.WriteLine("theEntireRecordLength:".PadRight(30,System.Convert.ToChar(" ")) + recordLength.ToString());
				System.Console.WriteLine("");
			}
			recordStatus=inString.Substring(5,1);
			if (verbose)
			{
				System.Console.WriteLine("theRecordStatus:".PadRight(30,System.Convert.ToChar(" ")) + recordStatus);
				System.Console.WriteLine("");
			}
			// Any status other than a, c, d, n or p rejects the record, though the remaining
			// positions are still read.
			if (((recordStatus!="a"))&&((recordStatus!="c"))&&((recordStatus!="d"))&&((recordStatus!="n"))&&((recordStatus!="p"))) 
			{
				returnValue=false ;
			}
			typeOfRecord=inString.Substring(6,1);
			if (verbose)
			{
				System.Console.WriteLine("theTypeOfRecord:".PadRight(30,System.Convert.ToChar(" ")) + typeOfRecord);
				System.Console.WriteLine("");
			}
			bibliographicLevel=inString.Substring(7,1);
			if (verbose)
			{
				System.Console.WriteLine("theBibliographyLevel:".PadRight(30,System.Convert.ToChar(" ")) + bibliographicLevel);
				System.Console.WriteLine("");
			}
			typeOfControl=inString.Substring(8,1);
			if (verbose)
			{
				System.Console.WriteLine("theTypeofControl:".PadRight(30,System.Convert.ToChar(" ")) + typeOfControl);
				System.Console.WriteLine("");
			}
			characterCodingScheme=inString.Substring(9,1);
			if (verbose)
			{
				System.Console.WriteLine("theCharacterCodingScheme:".PadRight(30,System.Convert.ToChar(" ")) + characterCodingScheme);
				System.Console.WriteLine("");
			}
			indicatorCount=inString.Substring(10,1);
			if (verbose)
			{
				System.Console.WriteLine("theIndicatorCount:".PadRight(30,System.Convert.ToChar(" ")) + indicatorCount);
				System.Console.WriteLine("");
			}
			subfieldCodeCount=inString.Substring(11,1);
			if (verbose)
			{
				System.Console.WriteLine("theSubfieldCodeCount:".PadRight(30,System.Convert.ToChar(" ")) + subfieldCodeCount);
				System.Console.WriteLine("");
			}
			baseAddressOfData=inString.Substring(12,4);
			if (verbose)
			{
				System.Console.WriteLine("theBaseAddressofData:".PadRight(30,System.Convert.ToChar(" ")) + baseAddressOfData);
				System.Console.WriteLine("");
			}
			encodingLevel=inString.Substring(17,1);
			if (verbose)
			{
				System.Console.WriteLine("theEncodingLevel:".PadRight(30,System.Convert.ToChar(" ")) + encodingLevel);
				System.Console.WriteLine("");
			}
			descriptiveCatalogingForm=inString.Substring(18,1);
			if (verbose)
			{
				System.Console.WriteLine("theDescriptiveCatalogingForm:".PadRight(30,System.Convert.ToChar(" ")) + descriptiveCatalogingForm);
				System.Console.WriteLine("");
			}
			linkedRecordRequirement=inString.Substring(19,1);
			if (verbose)
			{
				System.Console.WriteLine("theLinkedRecordRequirement:".PadRight(30,System.Convert.ToChar(" ")) + linkedRecordRequirement);
				System.Console.WriteLine("");
			}
			entryMap=inString.Substring(20,4);
			if (verbose)
			{
				System.Console.WriteLine("theEntryMap:".PadRight(30,System.Convert.ToChar(" ")) + entryMap);
				System.Console.WriteLine("");
			}
			lengthOfFieldLengthPortion=inString.Substring(20,1);
			if (verbose)
			{
				System.Console.WriteLine("theLengthOfTheLengthOfFieldPortion:".PadRight(30,System.Convert.ToChar(" ")) + lengthOfFieldLengthPortion);
				System.Console.WriteLine("");
			}
			// ReadDirectory's fixed 3+4+5 split of each entry depends on these two digits being 4
			// and 5; Trace.Assert reports to the trace listeners when they differ.
			System.Diagnostics.Trace.Assert(lengthOfFieldLengthPortion=="4","Should be Four","Not as per default");
			lengthOfStartingPositionPortion=inString.Substring(21,1);
			if (verbose)
			{
				System.Console.WriteLine("theLengthOfTheStartingCharacterPositionPortion:".PadRight(30,System.Convert.ToChar(" ")) + lengthOfStartingPositionPortion);
				System.Console.WriteLine("");
			}
			System.Diagnostics.Trace.Assert(lengthOfStartingPositionPortion=="5","Should be Five","Not as per default");
			lengthOfImplementationPortion=inString.Substring(22,1);
			if (verbose)
			{
				System.Console.WriteLine("theLengthOfTheImplementationDefinedPortion:".PadRight(30,System.Convert.ToChar(" ")) + lengthOfImplementationPortion);
				System.Console.WriteLine("");
			}
			undefinedEntryMapPosition=inString.Substring(23,1);
			if (verbose)
			{
				System.Console.WriteLine("theUndefinedEntryMapCharacterPosition:".PadRight(30,System.Convert.ToChar(" ")) + undefinedEntryMapPosition);
				System.Console.WriteLine("");
			}

			return returnValue;
		}

		private bool ReadDirectory(string inString)
		{
			// With the first byte 30 at index 60, (60-24)/12 gives 3 entries starting at 24, 36
			// and 48; with no byte 30, (0-24)/12 is -2 and the loop does not run.
			directoryEntryCount=(directoryEnd-24)/12;
			// Reset so that values from a previous record don't carry over when a tag is absent.
			attachment=false;
			author="";
			title="";
			year="";
			for (int i=0;i<directoryEntryCount;i++)
			{
				entryPosition=24+(i*12);
				fieldTag=inString.Substring(entryPosition,3);
				fieldLengthText=inString.Substring(entryPosition+3,4);
				fieldStartText=inString.Substring(entryPosition+7,5);
				fieldLength=System.Convert.ToInt32(fieldLengthText);
				fieldOffset=System.Convert.ToInt32(fieldStartText);
				fieldStart=directoryEnd + 1+ fieldOffset;//+1 jumps past sentinel, move to beginning of field
				if (verbose)
				{
					System.Console.WriteLine("Tag [" + fieldTag + "] " + fieldLengthText + "  ->" + fieldStart.ToString().PadRight(15,System.Convert.ToChar(" ")) + " [" + fieldValue + "]");
				}
				// With directoryEnd 60, offset 0 and length 20, the field starts at 61 and the 19
				// characters 61 to 79 are taken, since fieldLength-1 leaves out the field's own
				// terminator. A field running past the string's end is cut to what remains, or
				// made empty when it starts beyond it.
				if (((fieldStart+fieldLength-1)<=inString.Length))
				{
					fieldValue=inString.Substring(fieldStart,fieldLength-1);
				}
				else
				{
					if (((inString.Length-fieldStart)>0))
					{
						fieldValue=inString.Substring(fieldStart,inString.Length-fieldStart);
					}
					else
					{
						fieldValue="";
					}
				}
				ReadField(fieldTag,fieldValue);
			}


			// Always true, so whether the event fires depends only on ReadLeader.
			return (true);
		}

		/// <summary>
		/// Tags other than 100, 245 and 260 are ignored, and a repeated tag overwrites the earlier
		/// value. The shared fieldStart still holds the current field's absolute position, which
		/// GetSubfield needs to map inValue indices into recordBytes.
		/// </summary>
		private void ReadField(string inTag, string inValue)
		{
			if (inTag=="100")
			{
				//main entry - personal name
				author=GetSubfield(inValue,subfieldDelimiter,"a",subfieldDelimiter,fieldStart);
			}
			if (inTag=="245")
			{
				//title statement
				title=(GetSubfield(inValue,subfieldDelimiter,"a",subfieldDelimiter,fieldStart)) + " " + (GetSubfield(inValue,subfieldDelimiter,"b",subfieldDelimiter,fieldStart));
			}
			if (inTag=="260")
			{
				//publication, distribution, etc.
				year=(GetSubfield(inValue,subfieldDelimiter,"c",subfieldDelimiter,fieldStart)).Replace("c","").Replace("[","");
			}
		}

		/// <summary>
		/// Scans inString for the first delimiter followed by inStartCharacter, then counts
		/// characters up to the next delimiter or the end. Delimiters are tested in recordBytes at
		/// theStartingPoint+i, so inString must be the text that begins at theStartingPoint.
		/// </summary>
		private string GetSubfield(string inString, int inStart, string inStartCharacter, int inFinish, int theStartingPoint)
		{
			string returnString="";
			int trueStart=0;
			int trueFinish=0;
			for (int i=0;i<inString.Length;i++)
			{
				// trueStart of 0 means the code has not been found yet; a found start is at least
				// 2, so 0 is never a real position.
				if (((trueStart==0)&System.Convert.ToInt32(recordBytes[theStartingPoint+i])==inStart))
				{
					// Steps onto the code character; when it doesn't match, the scan carries on
					// after it.
					i++;
					if ((inString.Substring(i,1))==inStartCharacter)
					{
						trueStart=i+1;
						trueFinish=0;
					}
				}
				else
				{
					if (trueStart!=0)
					{
						if (System.Convert.ToInt32(recordBytes[theStartingPoint+i])==inStart)
						{
							// The next delimiter ends the subfield by pushing i past the end of
							// the loop.
							i=inString.Length;
						}
						else
						{
							trueFinish++;
						}
					}
				}
			}
			// Returns an empty string when the code is absent or nothing followed it; otherwise
			// takes trueFinish-1 characters from trueStart.
			if (trueFinish!=0)
			{
				returnString=inString.Substring(trueStart,trueFinish-1);
			}
			return(returnString);
		}

		/// <summary>
		/// Handlers return a bool, but OnSendReferenceRecord discards it.
		/// </summary>
		public delegate bool SendReferenceRecordHandler(
			object sender,
			bool inAttachment,
			string inAuthor,
			string inYear,
			string inTitle,
			string inURL,
			System.EventArgs e);

		/// <summary>
		/// Backing delegate for the event; add and remove are marked Synchronized, so each locks
		/// the instance while changing it.
		/// </summary>
		private SendReferenceRecordHandler sc = null;
		public event SendReferenceRecordHandler SendReferenceRecord
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				sc += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				sc -= value;
			}
		}
			
		/// <summary>
		/// Passes this as the sender whatever sender argument is given, and returns true whether or
		/// not any handler is attached; the null check skips the call when no handler is
		/// subscribed.
		/// </summary>
		protected virtual bool OnSendReferenceRecord(object sender, bool inAttachment, string inAuthor, string inYear, string inTitle, string inURL, System.EventArgs e) 
		{
			if (sc != null)
				sc(this, inAttachment, inAuthor, inYear, inTitle, inURL, e);
			return true;
		}
	}
}
