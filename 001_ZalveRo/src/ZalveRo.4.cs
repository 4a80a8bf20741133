namespace ZalveRo {
	// Enumerations.

	public enum ComponentKind : byte {
		None = 0,
		Component1 = 1,
		Component2 = 2,
		Component3 = 3,
		Component4 = 4,
		Component5 = 5,
		Component6 = 6,
		theLoaderTop = 7,
		theSender = 8,
		theSenderForMicrosoftWord = 9,
		theSenderForMicrosoftExcel = 10,
		theSenderForWeb = 11,
		theSenderForMicrosoftProject = 12,
		theSenderForMicrosoftPowerPoint = 13,
		Component14 = 14,
		Component15 = 15,
		theSenderForMicrosoftVisio = 16,
		Component17 = 17,
		Component18 = 18,
		Component19 = 19,
		Component20 = 20,
		Component21 = 21,
		Component22 = 22,
		Component23 = 23,
		Component24 = 24,
		Component25 = 25,
		Component26 = 26,
		Component27 = 27,
		Component28 = 28,
		Component29 = 29,
		Component30 = 30,
		Component31 = 31,
		Component32 = 32,
		Component33 = 33,
		Component34 = 34,
		Component35 = 35,
		Component36 = 36,
		Component37 = 37,
		Component38 = 38,
		Component39 = 39,
		Component40 = 40,
		Component41 = 41,
		Component42 = 42,
		Component43 = 43,
		Component44 = 44,
		Component45 = 45,
		Component46 = 46,
		Component47 = 47,
		Component48 = 48,
		Component49 = 49,
		Component50 = 50,
		Component51 = 51,
		Component52 = 52,
		Component53 = 53,
		Component54 = 54,
		Component55 = 55,
		Component56 = 56,
		Component57 = 57,
		Component58 = 58,
		Component59 = 59,
		Component60 = 60,
		Component61 = 61,
		Component62 = 62,
		Component63 = 63,
		Component64 = 64,
		Helper = 65,
		Component66 = 66,
		Component67 = 67,
		Component68 = 68,
		InternetBrowser = 69,
		/// <summary>
		/// 255 is the largest value a byte can hold, so no member can be numbered after this one
		/// without changing the underlying type.
		/// </summary>
		ShapeFunctionality = 255,
	}

	public enum CaptionPlacement : byte {
		Place_Caption_Above = 0,
		Place_Caption_Below = 1,
	}

	public enum TitleCapitalisation : byte {
		Leave_Titles_As_Entered = 0,
		Headline_Style_Capitalisation = 1,
		Sentence_Style_Capitalisation = 2,
	}

	public enum TriggerKind : byte {
		None = 0,
		Event = 1,
		Trigger2 = 2,
		Trigger3 = 3,
	}

	/// <summary>
	/// Zero leaves page numbers as they are and is the default for a new field of this type.
	/// </summary>
	public enum PageNumberFormat : byte {
		Do_Not_Change_Page_Numbers = 0,
		Show_Only_The_First_Page_Number = 1,
		Abbreviate_The_Last_Page_Number = 2,
		Abbreviate_The_Last_Page_Keeping_Two_Digits = 3,
		Show_The_Full_Range_Of_Pages = 4,
		Show_Only_The_First_Page_For_Journals_Full_Range_For_Others = 5,
	}

	public enum DisplayMode : byte {
		None = 0,
		Mode1 = 1,
		Mode2 = 2,
		Mode3 = 3,
	}

	/// <summary>
	/// The codes fall into two ranges, 0 to 63 and 1000 upward, so a range check such as "code &lt;
	/// 64" tells the two groups apart.
	/// </summary>
	public enum MessageCode : int {
		Message0 = 0,
		Message1 = 1,
		Message2 = 2,
		Message3 = 3,
		Message4 = 4,
		Message5 = 5,
		Message6 = 6,
		Message7 = 7,
		Message8 = 8,
		Message9 = 9,
		Message10 = 10,
		Message11 = 11,
		Message12 = 12,
		Message13 = 13,
		Message14 = 14,
		Message15 = 15,
		Message16 = 16,
		Message17 = 17,
		Message18 = 18,
		Message19 = 19,
		Message20 = 20,
		Message21 = 21,
		Message22 = 22,
		Message23 = 23,
		Message24 = 24,
		Message25 = 25,
		Message26 = 26,
		Message27 = 27,
		Message28 = 28,
		Message29 = 29,
		Message30 = 30,
		Message31 = 31,
		Message32 = 32,
		Message33 = 33,
		Message34 = 34,
		Message35 = 35,
		Message36 = 36,
		Message37 = 37,
		Message38 = 38,
		Message39 = 39,
		Message40 = 40,
		Message41 = 41,
		Message42 = 42,
		Message43 = 43,
		Message44 = 44,
		Message45 = 45,
		Message46 = 46,
		Message47 = 47,
		Message48 = 48,
		Message49 = 49,
		Message50 = 50,
		Message51 = 51,
		Message52 = 52,
		Message53 = 53,
		Message54 = 54,
		Message55 = 55,
		Message56 = 56,
		Message57 = 57,
		Message58 = 58,
		Message59 = 59,
		Message60 = 60,
		Message61 = 61,
		Message62 = 62,
		Message63 = 63,
		Message1000 = 1000,
		Message1001 = 1001,
		Message1002 = 1002,
		Message1003 = 1003,
		Message1004 = 1004,
		Message1005 = 1005,
		Message1006 = 1006,
		Message1007 = 1007,
		Message1008 = 1008,
		Message1009 = 1009,
		Message1010 = 1010,
		Message1011 = 1011,
		Message1012 = 1012,
		Message1013 = 1013,
		Message1014 = 1014,
		Message1015 = 1015,
		Message1016 = 1016,
		Message1017 = 1017,
		Message1018 = 1018,
		Message1019 = 1019,
		Message1020 = 1020,
		Message1021 = 1021,
		Message1022 = 1022,
		Message1023 = 1023,
		Message1024 = 1024,
		Message1025 = 1025,
		Message1026 = 1026,
		Message1027 = 1027,
		Message1028 = 1028,
		/// <summary>
		/// There is no member for 1029, so casting 1029 to MessageCode gives an unnamed value that
		/// Enum.IsDefined rejects and ToString prints as the bare number.
		/// </summary>
		Message1030 = 1030,
		Message1031 = 1031,
		Message1032 = 1032,
		Message1033 = 1033,
		Message1034 = 1034,
		Message1035 = 1035,
		Message1036 = 1036,
	}

	public enum ReferenceOrder : byte {
		Order_Of_Appearance = 0,
		Author_Title = 1,
		Author_Year_Title = 2,
		FirstAuthor_Year__OtherAuthors = 3,
		FirstAuthor_NumberOfAuthors_Year = 4,
		Other_As_Defined = 5,
	}

	/// <summary>
	/// The None_ member is 0, which is also the default value of any uninitialised MatchPosition
	/// field.
	/// </summary>
	public enum MatchPosition : int {
		None_ = 0,
		First_In_Field = 1,
		First_In_SubField = 2,
		Any_Position_In_Field = 3,
	}

	public enum StatusLevel : ushort {
		None = 0,
		Level100 = 100,
		Level200 = 200,
		/// <summary>
		/// The values here are not in steps of one, so code that loops from None upward or uses a
		/// member as an array index would skip or overrun.
		/// </summary>
		Level2001 = 2001,
	}

	public enum FieldKind : byte {
		None = 0,
		Kind1 = 1,
		Kind2 = 2,
		Kind3 = 3,
		Kind4 = 4,
		Kind5 = 5,
		/// <summary>
		/// There is no member for 6; a byte 6 cast to FieldKind is accepted without error but
		/// matches no named case.
		/// </summary>
		Kind7 = 7,
		Kind8 = 8,
	}
}
