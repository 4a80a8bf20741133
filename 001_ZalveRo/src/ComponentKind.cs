namespace ZalveRo {
	// Enumerations.

	public enum ComponentKind : byte {
		/// <summary>
		/// None is 0, so it is also default(ComponentKind), the value any unassigned field of this
		/// type holds.
		/// </summary>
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
		/// 255 is the largest byte, so a member added right after this one without its own
		/// initializer would get 256 and fail to compile.
		/// </summary>
		ShapeFunctionality = 255,
		// Components named by their callers; one value each, between InternetBrowser = 69 and ShapeFunctionality = 255.
		AAAAAAAB1789 = 70,
		ATTRIBUTEFieldSet = 71,
		OBJECTFLOWFieldSet = 72,
		REFERENCEFieldSet = 73,
		AAAAAABB4603 = 74,
		AAAAABAA4602 = 75,
		AAAAABAB1529 = 76,
		AAAAABBA1528 = 77,
		CITATIONSTYLEFieldSet = 78,
		AAAABAAB5877 = 79,
		DEVICEFieldSet = 80,
		AAABAAAA3566 = 81,
		AAABAABB1515 = 82,
		ABAABAAA4534 = 83,
		ABABBAAB6053 = 84,
		PROJECTFieldSet = 85,
		DISCUSSIONFieldSet = 86,
		IMAGEFieldSet = 87,
		ABBAAABA6044 = 88,
		ABBAAABB5275 = 89,
		CLASSFieldSet = 90,
		PROCESSFieldSet = 91,
		BAAAAAAB6269 = 92,
		BAAAABBA2424 = 93,
		BAAABAAB3957 = 94,
		BAAABABA3956 = 95,
		BAAABABB371 = 96,
		BAABABAB5225 = 97,
		BABAAABA2908 = 98,
		COMPONENTFieldSet = 99,
		DIAGRAMFieldSet = 100,
		DOCUMENTFieldSet = 101,
		GROUPFieldSet = 102,
		BABABBAB2897 = 103,
		BABABBBA2896 = 104,
		BABABBBB2895 = 105,
		BABABBBB4687 = 106,
		BABBAAAA4686 = 107,
		BBAAAABA5180 = 108,
		BBAAABAA5434 = 109,
		OnlineDatabaseLister = 110,
		BBAAABBB4407 = 111,
		BBABAAAB3117 = 112,
		BBABAABB3115 = 113,
		BIBLIOGRAPHYSTYLEFieldSet = 114,
		BBBABBAA2578 = 115,
		BBBBBABB3587 = 116,
		FOOTNOTESTYLEFieldSet = 117,
		BBBBBBBA2816 = 118,
		BBBBBBBB2815 = 119,
		// Field sets that ask for tables under their readable names are the numbered consumers the
		// consumer checker lists (IsListedConsumer), so their tables come back through the item sheet.
		FigureAndTableStyleFieldSet = BBBBBABB3587,
		HostFieldSet = BBAAAABA5180,
		ImportFilterFieldSet = AAABAAAA3566,
		ItemFieldSet = ABBAAABB5275,
		/// <summary>
		/// ItemSheet has its own number, 124; values 120 to 123, 125 and 126 belong to no member,
		/// so casting one in yields an undefined value whose ToString is just the number.
		/// </summary>
		ItemSheet = 124,
		OperationFieldSet = AAAAAABB4603,
		StereotypeFieldSet = AAABAABB1515,
		// Components named by further callers; one value each.
		ReferenceSourcer = 127,
		ActorFieldSet = BABABBBB4687,
		SearchAttributeFieldSet = ABBAAABA6044,
		UseCaseFieldSet = BAAABABA3956,
		ColourSetter = 131,
		/// <summary>
		/// ImageSourcer is 141, one past theItemSheetButton's 140, even though it is listed here.
		/// </summary>
		ImageSourcer = 141,
		TreeContainer = 132,
		Query = 133,
		theNavigator = 134,
		theSenderForFile = 135,
		theSenderForClipboard = 136,
		theFindLister = 137,
		theOpenLister = 138,
		thePasteLister = 139,
		theItemSheetButton = 140,
		// The item panel's field sets that send no value of their own.
		ComponentFieldSet = 200,
		DeviceFieldSet = 201,
		DiscussionFieldSet = 202,
		DocumentFieldSet = 203,
		DocumentHistoryFieldSet = 204,
		DocumentTypeFieldSet = 205,
		GroupFieldSet = 206,
		LinkFieldSet = 207,
		ObjectFieldSet = 208,
		ObjectFlowFieldSet = 209,
		ProcessFieldSet = 210,
		ProfileFieldSet = 211,
		ProjectFieldSet = 212,
		RoleFieldSet = 213,
		/// <summary>
		/// ModelFieldSet and EditingForFieldFieldSet reuse 119 and 94 instead of numbers from 200
		/// up, so they compare equal to BBBBBBBB2815 and BAAABAAB3957.
		/// </summary>
		ModelFieldSet = BBBBBBBB2815,
		/// <summary>
		/// A member added after this one without a value would get 95 and so alias BAAABABA3956 and
		/// UseCaseFieldSet.
		/// </summary>
		EditingForFieldFieldSet = BAAABAAB3957,
	}

	/// <summary>
	/// As in the other enums here, the zero member, Place_Caption_Above, is what an unassigned
	/// field holds.
	/// </summary>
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

	public enum PageNumberFormat : byte {
		Do_Not_Change_Page_Numbers = 0,
		Show_Only_The_First_Page_Number = 1,
		Abbreviate_The_Last_Page_Number = 2,
		Abbreviate_The_Last_Page_Keeping_Two_Digits = 3,
		Show_The_Full_Range_Of_Pages = 4,
		Show_Only_The_First_Page_For_Journals_Full_Range_For_Others = 5,
	}

	public enum ReferenceOrder : byte {
		Order_Of_Appearance = 0,
		Author_Title = 1,
		Author_Year_Title = 2,
		FirstAuthor_Year__OtherAuthors = 3,
		FirstAuthor_NumberOfAuthors_Year = 4,
		/// <summary>
		/// Other_As_Defined, 5, is the highest named order; a cast from 6 up still succeeds, but
		/// Enum.IsDefined returns false for it.
		/// </summary>
		Other_As_Defined = 5,
	}

	/// <summary>
	/// Unlike its siblings this enum is int-backed, so each value takes four bytes.
	/// </summary>
	public enum MatchPosition : int {
		None_ = 0,
		First_In_Field = 1,
		First_In_SubField = 2,
		Any_Position_In_Field = 3,
	}

	public enum FieldKind : byte {
		None = 0,
		Kind1 = 1,
		Kind2 = 2,
		Kind3 = 3,
		Kind4 = 4,
		Kind5 = 5,
		/// <summary>
		/// No member is 6, so (FieldKind)6 is undefined and prints as 6.
		/// </summary>
		Kind7 = 7,
		Kind8 = 8,
	}
}
