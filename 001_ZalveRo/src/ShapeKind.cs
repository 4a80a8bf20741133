/*
 * Defines the numeric code sets for ZalveRo as enums only: one large ushort enum of shape, item
 * and relation kinds, and many small byte or int enums for colour, layout, citation, sort, status
 * and message options. There are no methods, and every member has an explicit value, so other code
 * depends only on these numbers and names. Some names appear in more than one enum with different
 * values, and the large enum gives some values two or more names. Conversions therefore have to
 * target the intended enum and cannot rely on a shared name or number.
 */
namespace ZalveRo
{
    /// <summary>
    /// The values run from 0 to 654, which fits a ushort but not a byte. Members are not in numeric
    /// order, but each one has an explicit number, so moving lines changes nothing. Some values
    /// have several names, such as Unknown and Tree at 0. Code comparing values cannot tell those
    /// names apart, and ToString on such a value may return either name. A switch cannot hold two
    /// case labels whose names share one value, because the compiler rejects them as duplicate
    /// cases.
    /// </summary>
    public enum ABBABBBA3728 : ushort
    {
        /// <summary>
        /// Zero is default(ABBABBBA3728), so a field that was never set reads as Unknown, and it
        /// compares equal to Tree as well.
        /// </summary>
        Unknown = 0,
        /// <summary>
        /// Every member named ShapeN in this enum holds N, for example Shape30 = 30 and Shape207 =
        /// 207. That pairing holds only inside this enum, so the number in the name gives the
        /// stored value here and nowhere else.
        /// </summary>
        Shape30 = 30,
        Shape53 = 53,
        Shape8 = 8,
        Shape37 = 37,
        Shape39 = 39,
        Shape35 = 35,
        Shape200 = 200,
        Shape26 = 26,
        Shape41 = 41,
        Shape17 = 17,
        Shape73 = 73,
        Shape66 = 66,
        /// <summary>
        /// Call = 57 and the other worded members in this first block (Process 20, TextBox 25,
        /// Document 28, State 31, Note 34, Object 54, Send 72, Image 74, Group 78, Host 80,
        /// Contains 118) fill the numbers that the ShapeN names skip. Together with the BPML_ run
        /// and Shape165 to Shape168, every value from 1 to 168 has a member.
        /// </summary>
        Call = 57,
        Shape63 = 63,
        Shape2 = 2,
        Shape23 = 23,
        Shape5 = 5,
        Shape46 = 46,
        Shape9 = 9,
        Shape201 = 201,
        Shape10 = 10,
        Shape21 = 21,
        Shape62 = 62,
        Shape43 = 43,
        Shape11 = 11,
        Shape13 = 13,
        Shape12 = 12,
        Shape202 = 202,
        Document = 28,
        Shape203 = 203,
        Shape204 = 204,
        Shape75 = 75,
        Shape69 = 69,
        Shape42 = 42,
        Shape60 = 60,
        Image = 74,
        Shape45 = 45,
        Shape48 = 48,
        Shape36 = 36,
        Shape61 = 61,
        Shape205 = 205,
        Shape70 = 70,
        Shape71 = 71,
        Shape33 = 33,
        Shape16 = 16,
        Shape22 = 22,
        Note = 34,
        Object = 54,
        Shape52 = 52,
        Shape32 = 32,
        Shape15 = 15,
        Shape51 = 51,
        Shape1 = 1,
        Shape24 = 24,
        Shape19 = 19,
        Shape47 = 47,
        Shape67 = 67,
        Process = 20,
        Shape14 = 14,
        Shape206 = 206,
        Shape207 = 207,
        Shape44 = 44,
        Shape65 = 65,
        Shape50 = 50,
        Shape27 = 27,
        Shape68 = 68,
        Send = 72,
        Shape6 = 6,
        State = 31,
        Shape29 = 29,
        Shape7 = 7,
        Shape59 = 59,
        Shape18 = 18,
        Shape64 = 64,
        Shape55 = 55,
        TextBox = 25,
        Shape58 = 58,
        Shape56 = 56,
        /// <summary>
        /// Tree shares 0 with Unknown. Enum.Parse with "Tree" gives the value 0, and formatting
        /// that value back may produce "Unknown".
        /// </summary>
        Tree = 0,
        Shape40 = 40,
        Shape38 = 38,
        Shape49 = 49,
        Shape3 = 3,
        Shape4 = 4,
        Shape76 = 76,
        Shape77 = 77,
        Group = 78,
        Shape79 = 79,
        Host = 80,
        Shape81 = 81,
        Shape82 = 82,
        Shape83 = 83,
        Shape84 = 84,
        Shape85 = 85,
        /// <summary>
        /// View = 208 is the highest value in the first block. No member uses 169 to 199, so
        /// casting 180 to this enum gives an unnamed value, and Enum.IsDefined returns false for
        /// it.
        /// </summary>
        View = 208,
        Shape86 = 86,
        Shape87 = 87,
        Shape88 = 88,
        Shape89 = 89,
        Shape90 = 90,
        Shape91 = 91,
        Shape92 = 92,
        Shape93 = 93,
        Shape94 = 94,
        Shape95 = 95,
        Shape96 = 96,
        Shape97 = 97,
        Shape98 = 98,
        Shape99 = 99,
        Shape100 = 100,
        Shape101 = 101,
        Shape102 = 102,
        Shape103 = 103,
        Shape104 = 104,
        Shape105 = 105,
        Shape106 = 106,
        Shape107 = 107,
        Shape108 = 108,
        Shape109 = 109,
        Shape110 = 110,
        Shape111 = 111,
        Shape112 = 112,
        Shape113 = 113,
        Shape114 = 114,
        Shape115 = 115,
        Shape116 = 116,
        Shape117 = 117,
        Contains = 118,
        Shape119 = 119,
        /// <summary>
        /// The BPML_ members form one unbroken run of 45 values from 120 to 164. A check of value
        /// &gt;= 120 &amp;&amp; value &lt;= 164 therefore selects exactly these members and no
        /// others.
        /// </summary>
        BPML_Sub_Process = 120,
        BPML_Task = 121,
        BPML_Annotation = 122,
        BPML_DataObject = 123,
        BPML_Group = 124,
        BPML_Decision = 125,
        BPML_ExclusiveXGateway = 126,
        BPML_ComplexGateway = 127,
        BPML_EventBasedGateway = 128,
        BPML_IntermediateCompensation = 129,
        BPML_CompensationEnd = 130,
        BPML_IntermediateError = 131,
        BPML_EndError = 132,
        BPML_LinkStart = 133,
        BPML_IntermediateLink = 134,
        BPML_EndLink = 135,
        BPML_StartMessage = 136,
        BPML_IntermediateMessage = 137,
        BPML_Inclusive_OR_Gateway = 138,
        BPML_Parallel_AND_Gateway = 139,
        BPML_LaneSwimlane = 140,
        BPML_PoolSwimlane = 141,
        BPML_StartEvent = 142,
        BPML_IntermediateEvent = 143,
        BPML_EndEvent = 144,
        BPML_IntermediateCancel = 145,
        BPML_EndCancel = 146,
        BPML_EndMessage = 147,
        BPML_StartMultiple = 148,
        BPML_IntermediateMultiple = 149,
        BPML_EndMultiple = 150,
        BPML_StartRule = 151,
        BPML_IntermediateRule = 152,
        BPML_StartTimer = 153,
        BPML_IntermediateTimer = 154,
        BPML_EndTerminate = 155,
        BPML_OffPageConnector = 156,
        BPML_NormalFlow = 157,
        BPML_UncontrolledFlow = 158,
        BPML_ConditionalFlow = 159,
        BPML_DefaultFlow = 160,
        BPML_MessageFlow = 161,
        BPML_Association = 162,
        BPML_CompensationAssociation = 163,
        BPML_ExceptionFlow = 164,
        Shape165 = 165,
        Shape166 = 166,
        Shape167 = 167,
        /// <summary>
        /// Any member added without an explicit number takes the previous member's value plus one.
        /// A bare name inserted after this line would get 169, and one inserted after AAAAAAAA3838
        /// would get 435, which DeploymentDiagram and ABABBAAR3750 already hold.
        /// </summary>
        Shape168 = 168,
        // Item types named by their callers; one value each, after View = 208. A diagram kind named by
        // its callers both ways (ShapeFunctionality's Test_NewDiagrams, the tree's New Diagram menu)
        // carries the value of its seed row under both names.
        AAAAAAAA3838 = 434,
        AAAAAAAB3837 = 450,
        AAAAAABA3836 = 451,
        AAAAAABB3835 = 410,
        AAAAABAA3834 = 478,
        AAAAABAB3833 = 443,
        AAAAABBA3832 = 487,
        AAAAABBB3831 = 475,
        AAAABAAA3830 = 457,
        AAAABAAB3829 = 455,
        AAAABABA3828 = 454,
        /// <summary>
        /// AAAABABB3315 (406) and AAAABABB3827 (491) share the same eight-letter prefix. So do
        /// ABAAAABA3772 (466) and ABAAAABA3725 (404). A search for these names has to match the
        /// numeric suffix as well.
        /// </summary>
        AAAABABB3315 = 406,
        AAAABABB3827 = 491,
        AAAABBAA3826 = 423,
        AAAABBAB3825 = 476,
        AAAABBBA3824 = 485,
        AAAABBBB3823 = 447,
        AAABAAAA3822 = 468,
        AAABAAAB3821 = 489,
        AAABAABA3820 = 452,
        AAABAABB3819 = 446,
        AAABABAA3818 = 445,
        AAABABAB3817 = 432,
        /// <summary>
        /// AAABABBA3816 = 323 is the lowest value in this block. The block's own numbers stay
        /// between 323 and 495, and the later named members either take numbers in that range or
        /// point back at these entries.
        /// </summary>
        AAABABBA3816 = 323,
        AAABABBB3815 = 426,
        AAABBAAA3814 = 444,
        AAABBAAB3813 = 442,
        AAABBABA3812 = 467,
        AAABBABB3811 = 424,
        AAABBBAA3810 = 441,
        AAABBBAB3809 = 330,
        AAABBBBA3808 = 480,
        AAABBBBB3807 = 332,
        AABAAAAA3806 = 333,
        AABAAAAB3805 = 334,
        AABAAABA3804 = 474,
        AABAAABB3803 = 448,
        AABAABAA3802 = 337,
        AABAABAB3801 = 338,
        AABAABBA3800 = 339,
        AABAABBB3799 = 495,
        AABABAAA3798 = 494,
        AABABAAB3797 = 492,
        AABABABA3796 = 343,
        AABABABB3795 = 344,
        AABABBAA3794 = 345,
        AABABBAB3793 = 346,
        AABABBBA3792 = 486,
        AABABBBB3791 = 348,
        AABBAAAA3790 = 349,
        AABBAAAB3789 = 483,
        AABBAABA3788 = 351,
        AABBAABB3787 = 481,
        AABBABAA3786 = 479,
        AABBABAB3785 = 354,
        AABBABBA3784 = 477,
        AABBABBB3783 = 356,
        AABBBAAA3782 = 357,
        AABBBABB3779 = 358,
        AABBBBAA3778 = 359,
        AABBBBAB3777 = 360,
        AABBBBBA3776 = 361,
        AABBBBBB3775 = 362,
        ABAAAAAA3774 = 469,
        ABAAAAAB3773 = 364,
        ABAAAABA3772 = 466,
        ABAAAABB3771 = 366,
        ABAAABAA3770 = 367,
        ABAAABAB3769 = 368,
        ABAAABBA3768 = 369,
        ABAAABBB3767 = 460,
        ABAABAAA3766 = 371,
        ABAABAAB3765 = 372,
        ABAABABB3763 = 373,
        ABAABBAA3762 = 374,
        ABAABBAB3761 = 375,
        ABAABBBA3760 = 376,
        ABAABBBB3759 = 377,
        ABABAAAA3758 = 378,
        ABABAAAB3757 = 379,
        ABABAABA3756 = 380,
        ABABABBA3752 = 381,
        ABABABBB3751 = 382,
        ABABBAAA3750 = 435,
        ABABBAAB3749 = 384,
        ABABBABA3748 = 385,
        ABABBABB3747 = 386,
        ABABBBAA3746 = 387,
        ABABBBAB3745 = 388,
        ABABBBBA3744 = 429,
        ABABBBBB3743 = 390,
        ABBAAAAA3742 = 428,
        ABBAAAAB3741 = 392,
        ABBAAABA3740 = 427,
        ABBAAABB3739 = 394,
        ABBAABAA3738 = 395,
        ABBAABBA3736 = 396,
        ABBAABBB3735 = 397,
        ABBABAAA3734 = 398,
        ABBABAAB3733 = 399,
        ABBABABA3732 = 400,
        ABBABABB3731 = 401,
        ABBABBAA3730 = 408,
        ABBABBAB3729 = 407,
        ABAAAABA3725 = 404,
        /// <summary>
        /// ActivityDiagram is defined as ABBABBAB3729, not as a literal, so both names hold 407. If
        /// the number on the ABBABBAB3729 line changes, ActivityDiagram moves with it, and the two
        /// can never differ.
        /// </summary>
        ActivityDiagram = ABBABBAB3729,
        AnchoredLink = 409,
        AreSiblings = AAAAAABB3835,
        Argument = 411,
        BAAAABBA2424 = 413,
        /// <summary>
        /// BABABABA84 points at Stereotype, which is declared further down. C# allows that forward
        /// reference inside an enum as long as no cycle forms, and both names resolve to 484.
        /// </summary>
        BABABABA84 = Stereotype,
        BABBAAAB77 = 405,
        BBBBBABA3844 = 459,
        BBBBBABB3843 = 437,
        BBBBBBAA3842 = 418,
        BBBBBBAB3841 = 419,
        BBBBBBBA3840 = 425,
        BBBBBBBB3839 = 449,
        BasicLink = 422,
        Becomes = AAAABBAA3826,
        BibliographyStyle = AAABBABB3811,
        BusinessProcessDiagram = BBBBBBBA3840,
        CitationStyle = AAABABBB3815,
        ClassDiagram = ABBAAAAA3742,
        CollaborationDiagram = ABABBBBA3744,
        Component = 430,
        Containment = 431,
        Controls = AAABABAB3817,
        DependantLink = 433,
        DependsOn = AAAAAAAA3838,
        DeploymentDiagram = ABABBAAA3750,
        Device = 436,
        /// <summary>
        /// Diagram and ZalveRoDiagram both point at BBBBBABB3843, so three names share 437. A value
        /// of 437 cannot show which of the three was meant, and its ToString may return any of
        /// them.
        /// </summary>
        Diagram = BBBBBABB3843,
        Discussion = 438,
        DocumentHistory = 439,
        DocumentType = 440,
        EditingForField = AAABBBAA3810,
        FigureAndTableStyle = AAABBAAB3813,
        Follows = AAAAABAB3833,
        FootnoteStyle = AAABBAAA3814,
        Governs = AAABABAA3818,
        Handles = AAABAABB3819,
        HasJuristrictionOver = AAAABBBB3823,
        ImportFilter = AABAAABB3803,
        IsAPartOf = BBBBBBBB3839,
        IsATypeOf = AAAAAAAB3837,
        IsParentOf = AAAAAABA3836,
        IsResponsibleFor = AAABAABA3820,
        ItemType = 453,
        Knows = AAAABABA3828,
        KnowsAbout = AAAABAAB3829,
        Link = 456,
        LinksTo = AAAABAAA3830,
        Loader = 458,
        MindMapDiagram = BBBBBABA3844,
        MutualContainment = 461,
        MutualLink = 462,
        /// <summary>
        /// None here is 463 and NotSet is 464, unlike the small enums below, where None or NotSet
        /// is 0. A zeroed ABBABBBA3728 field is therefore Unknown (or Tree), not None.
        /// </summary>
        None = 463,
        NotSet = 464,
        ObjectFlow = 465,
        OutputStyleSet = AAABBABA3812,
        Owns = AAABAAAA3822,
        Processor = 470,
        Profile = 471,
        Project = 472,
        Realisation = 473,
        Reference = AABAAABA3804,
        RelatesTo = AAAAABBB3831,
        ReportsTo = AAAABBAB3825,
        Requires = AAAAABAA3834,
        Role = AABBABAA3786,
        SearchAttribute = AAABBBBA3808,
        SequenceDiagram = AABBAABB3787,
        Specialisation = 482,
        StatechartDiagram = AABBAAAB3789,
        Stereotype = 484,
        Supervises = AAAABBBA3824,
        Then = AAAAABBA3832,
        Topic = 488,
        Transforms = AAABAAAB3821,
        TransitionsInto = 490,
        TurnsInto = AAAABABB3827,
        Undefined = 493,
        UseCaseDiagram = AABAABBB3799,
        ZalveRoDiagram = BBBBBABB3843,
        // Item types named by further callers; one value each.
        ALL = 600,
        Aggregation = ABBABABB3731,
        Anchor = ABBABABA3732,
        AppInternal = 603,
        Association = ABBABAAA3734,
        Benefit = ABBAABAA3738,
        Default = 608,
        Dependency = ABABBAAB3749,
        DesignerTool = 610,
        Folder = BBBBBBAA3842,
        Generalisation = ABABAAAA3758,
        Idle = 613,
        /// <summary>
        /// InternetBrowser is 617 here but 5 in ToolKind. A numeric cast between the two enums
        /// lands on a different member or on no member at all.
        /// </summary>
        InternetBrowser = 617,
        Local = 618,
        Neither = 619,
        Owner = ABAAAAAB3773,
        Person = AABBBBAA3778,
        Realise = AABBBAAA3782,
        ReloadImage = 625,
        Root = 626,
        Simple = 627,
        Thing = BBBBBBAB3841,
        Tour = AABABBAB3793,
        Transition = AABABBAA3794,
        UnidirectionalAggregation = AABABABB3795,
        UnidirectionalAssociation = AABABABA3796,
        /// <summary>
        /// CS_Helper through Complex fill 650 to 654 without gaps and are the highest values in the
        /// enum.
        /// </summary>
        CS_Helper = 650,
        PackageName = 651,
        Composite = 652,
        AssemblyClass = 653,
        Complex = 654,
    }

    /// <summary>
    /// Unknown = 0 is the default. Outline, Fill and Text take 1 to 3.
    /// </summary>
    public enum ColourTarget : byte
    {
        Unknown = 0,
        Outline = 1,
        Fill = 2,
        Text = 3,
    }

    /// <summary>
    /// The values form two runs, 1 to 3 and 100 to 101, so any number from 4 to 99 cast to this
    /// type has no name.
    /// </summary>
    public enum NodeCategory : byte
    {
        Unknown = 0,
        Category1 = 1,
        Category2 = 2,
        Category3 = 3,
        Category100 = 100,
        Category101 = 101,
    }

    /// <summary>
    /// Same_As_Bibligraphy is 0, so a zeroed field selects it. The members run from 0 to 5 without
    /// gaps.
    /// </summary>
    public enum CitationSortOrder : byte
    {
        Same_As_Bibligraphy = 0,
        Author_And_Title = 1,
        Author_And_Year_And_Title = 2,
        Year_And_Author = 3,
        Do_Not_Sort_Citations = 4,
        Other_Sort_Order = 5,
    }

    /// <summary>
    /// Set = 4 sits among the ModeN members, and Color = 6 is the highest value. The member names
    /// say nothing about their order.
    /// </summary>
    public enum StyleSetting : byte
    {
        NotSet = 0,
        Mode1 = 1,
        Mode2 = 2,
        Mode3 = 3,
        Set = 4,
        Mode5 = 5,
        Color = 6,
    }

    /// <summary>
    /// The backing type is int. The values form two runs, 0 to 6 and 100 to 109, so Level6 plus one
    /// gives 7, which has no name.
    /// </summary>
    public enum StatusLevel : int
    {
        Default = 0,
        Level1 = 1,
        Level2 = 2,
        Level3 = 3,
        Level4 = 4,
        Level5 = 5,
        Level6 = 6,
        Level100 = 100,
        Level101 = 101,
        Level102 = 102,
        Level103 = 103,
        Level104 = 104,
        Level105 = 105,
        Level106 = 106,
        Level107 = 107,
        Level108 = 108,
        Level109 = 109,
    }

    /// <summary>
    /// Tree is 1 here, while ABBABBBA3728.Tree is 0 and DisplayMode.Tree is 1. Converting from the
    /// large enum by numeric cast turns Tree into Unknown.
    /// </summary>
    public enum ItemSource : byte
    {
        Unknown = 0,
        Tree = 1,
        Source2 = 2,
        Source3 = 3,
        Source4 = 4,
        Sender = 5,
        Source6 = 6,
        Source7 = 7,
    }

    public enum PlacementMode : byte
    {
        NotSet = 0,
        Mode1 = 1,
        Mode2 = 2,
        Mode3 = 3,
    }

    public enum SelectionMode : byte
    {
        Mode0 = 0,
        Mode1 = 1,
        Mode2 = 2,
    }

    /// <summary>
    /// The number in a StyleN name does not give its value: Style1 holds 2, while Style3 holds 3.
    /// </summary>
    public enum OrientationStyle : byte
    {
        Horizontal = 0,
        Vertical = 1,
        Style1 = 2,
        Style3 = 3,
    }

    /// <summary>
    /// Dynamic is 2, and Unknown = 0 is the default.
    /// </summary>
    public enum BindingMode : byte
    {
        Unknown = 0,
        AAAABBAA1778 = 1,
        Dynamic = 2,
    }

    /// <summary>
    /// The members run from 0 to 4 without gaps, with Leave_Author_Blank as the zero default.
    /// </summary>
    public enum AnonymousAuthorHandling : byte
    {
        Leave_Author_Blank = 0,
        Use_Full_Title_in_Place_of_Author = 1,
        Use_Short_Title_in_Place_of_Author = 2,
        Use_APA_Specifications = 3,
        Insert_Text = 4,
    }

    /// <summary>
    /// Several member names repeat ABBABBBA3728 names but carry different numbers. For example,
    /// PaletteShape.Shape8 is 1 while ABBABBBA3728.Shape8 is 8. Converting between the two types
    /// therefore needs a lookup by name or a table, and a numeric cast gives the wrong member.
    /// </summary>
    public enum PaletteShape : byte
    {
        Unknown = 0,
        Shape8 = 1,
        Shape5 = 2,
        Shape9 = 3,
        Shape10 = 4,
        Shape11 = 5,
        Shape7 = 6,
        Shape6 = 7,
        Shape4 = 8,
        Shape119 = 9,
        Shape167 = 10,
        Shape168 = 11,
        Shape52 = 12,
    }

    public enum PanelKind : byte
    {
        Unknown = 0,
        ItemSheet = 1,
        Navigator = 2,
    }

    public enum NotePlacement : byte
    {
        In_Text_Near_Reference = 0,
        As_List_at_End_of_Document = 1,
    }

    public enum IndentedParagraphs : byte
    {
        None_ = 0,
        All_Paragraphs = 1,
        First_Paragraph_Only = 2,
        Second_Paragraph_Only = 3,
        All_Paragraphs_But_First = 4,
    }

    public enum InitialsFormat : byte
    {
        First_Dot_Second = 0,
        First_Dot_Second_Dot = 1,
        First_Second = 2,
        First_Space_Second = 3,
        FullName_ = 4,
        Last_Name_Only = 5,
    }

    public enum RepeatedAuthorHandling : byte
    {
        Print_List_As_Defined_Above = 0,
        Omit_the_List = 1,
        Replace_repeats_with = 2,
    }

    /// <summary>
    /// None = 0 is the default, and Start, Middle and End follow in ascending order.
    /// </summary>
    public enum MarkerPosition : byte
    {
        None = 0,
        Start = 1,
        Middle = 2,
        End = 3,
    }

    /// <summary>
    /// Each PresetN holds N, from 0 to 19, which is 20 members. Any byte from 20 upward cast to
    /// this type has no name.
    /// </summary>
    public enum PresetIndex : byte
    {
        Preset0 = 0,
        Preset1 = 1,
        Preset2 = 2,
        Preset3 = 3,
        Preset4 = 4,
        Preset5 = 5,
        Preset6 = 6,
        Preset7 = 7,
        Preset8 = 8,
        Preset9 = 9,
        Preset10 = 10,
        Preset11 = 11,
        Preset12 = 12,
        Preset13 = 13,
        Preset14 = 14,
        Preset15 = 15,
        Preset16 = 16,
        Preset17 = 17,
        Preset18 = 18,
        Preset19 = 19,
    }

    public enum YearLetterFormat : byte
    {
        Year_Letter_Comma_Letter = 0,
        Year_Letter_Comma_Year_Letter = 1,
    }

    /// <summary>
    /// None is 0 here but 1 in CardinalityOption, so a numeric cast between them maps
    /// Multiplicity.Single onto CardinalityOption.None.
    /// </summary>
    public enum Multiplicity : byte
    {
        None = 0,
        Single = 1,
        Multiple = 2,
    }

    public enum ScopeMode : byte
    {
        Scope0 = 0,
        Scope1 = 1,
        Scope2 = 2,
        Scope3 = 3,
    }

    /// <summary>
    /// The backing type is int, and the values rise from Less_Than 1 to Greater_Than 5 with Equal_
    /// 3 in the middle. Comparing two members numerically follows that order, so Less_Than &lt;
    /// Equal_ &lt; Greater_Than, and None_ = 0 sorts below all of them.
    /// </summary>
    public enum ComparisonOperator : int
    {
        None_ = 0,
        Less_Than = 1,
        Less_Than_Or_Equal = 2,
        Equal_ = 3,
        Greater_Than_Or_Equal = 4,
        Greater_Than = 5,
    }

    public enum OutputMode : byte
    {
        Output0 = 0,
        Output1 = 1,
        Output2 = 2,
        Output3 = 3,
        Output4 = 4,
        Output5 = 5,
    }

    public enum ImportMode : byte
    {
        Import0 = 0,
        Import1 = 1,
        Import2 = 2,
        Import3 = 3,
        Import4 = 4,
    }

    public enum ToolKind : byte
    {
        Helper = 0,
        Tool1 = 1,
        ImageSourcer = 2,
        Tool3 = 3,
        Tool4 = 4,
        InternetBrowser = 5,
    }

    public enum AuthorNameOrder : byte
    {
        First_Name_Then_Surname = 0,
        Surname_Comma_First_Name = 1,
        Surname_Then_First_Name = 2,
    }

    /// <summary>
    /// Values reach 12100, which needs the ushort range because a byte stops at 255. The codes are
    /// sparse, so stepping by 100 can land on a gap: Code3900 + 100 gives 4000, which has no name.
    /// </summary>
    public enum MessageCode : ushort
    {
        Unknown = 0,
        Code1 = 1,
        Code2 = 2,
        Code3 = 3,
        Code4 = 4,
        Code5 = 5,
        Code100 = 100,
        Code101 = 101,
        Code102 = 102,
        Code103 = 103,
        Code104 = 104,
        Code105 = 105,
        Code106 = 106,
        Code107 = 107,
        Code109 = 109,
        Code110 = 110,
        Code200 = 200,
        Code300 = 300,
        Code301 = 301,
        Code302 = 302,
        Code400 = 400,
        Code500 = 500,
        Code600 = 600,
        Code700 = 700,
        Code850 = 850,
        Code900 = 900,
        Code1000 = 1000,
        Code1100 = 1100,
        Code1200 = 1200,
        Code1300 = 1300,
        Code1400 = 1400,
        Code1500 = 1500,
        Code1600 = 1600,
        Code1700 = 1700,
        Code1800 = 1800,
        Code1900 = 1900,
        Code2000 = 2000,
        Code2100 = 2100,
        Code2200 = 2200,
        Code2300 = 2300,
        Code2400 = 2400,
        Code2500 = 2500,
        Code2600 = 2600,
        Code2700 = 2700,
        Code2800 = 2800,
        Code2900 = 2900,
        Code3000 = 3000,
        Code3100 = 3100,
        Code3200 = 3200,
        Code3300 = 3300,
        Code3400 = 3400,
        Code3500 = 3500,
        Code3600 = 3600,
        Code3700 = 3700,
        Code3800 = 3800,
        Code3900 = 3900,
        Code4100 = 4100,
        Code4300 = 4300,
        Code4400 = 4400,
        Code4500 = 4500,
        Code4600 = 4600,
        Code4700 = 4700,
        Code4800 = 4800,
        Code4900 = 4900,
        Code5000 = 5000,
        Code5100 = 5100,
        Code5200 = 5200,
        Code5300 = 5300,
        Code5400 = 5400,
        Code5500 = 5500,
        Code5600 = 5600,
        Code5700 = 5700,
        Code6000 = 6000,
        Code6500 = 6500,
        Code7000 = 7000,
        Code7100 = 7100,
        Code7200 = 7200,
        Code7300 = 7300,
        Code7400 = 7400,
        Code7500 = 7500,
        Code7600 = 7600,
        Code7700 = 7700,
        Code7800 = 7800,
        Code8000 = 8000,
        Code8100 = 8100,
        Code8200 = 8200,
        Code8300 = 8300,
        Code8400 = 8400,
        Code8500 = 8500,
        Code8600 = 8600,
        Code8700 = 8700,
        Code8800 = 8800,
        Code8900 = 8900,
        Code9000 = 9000,
        Code9100 = 9100,
        Code9200 = 9200,
        Code9300 = 9300,
        Code9400 = 9400,
        Code9500 = 9500,
        Code9600 = 9600,
        Code9700 = 9700,
        Code9800 = 9800,
        Code9900 = 9900,
        Code10000 = 10000,
        Code10100 = 10100,
        Code10200 = 10200,
        Code10300 = 10300,
        Code10400 = 10400,
        Code10500 = 10500,
        Code10600 = 10600,
        Code10700 = 10700,
        Code10800 = 10800,
        Code10900 = 10900,
        Code11000 = 11000,
        Code11100 = 11100,
        Code11200 = 11200,
        Code11300 = 11300,
        Code11400 = 11400,
        Code11500 = 11500,
        Code11600 = 11600,
        Code11700 = 11700,
        Code11800 = 11800,
        Code11900 = 11900,
        Code12000 = 12000,
        Code12100 = 12100,
    }

    /// <summary>
    /// No member holds 0, yet 0 is what default(CardinalityOption) and a zeroed field hold. Such a
    /// value matches None only if None is 1, and here it is not, so the value has no name.
    /// </summary>
    public enum CardinalityOption : byte
    {
        None = 1,
        Multiple = 2,
        Cardinality3 = 3,
        Cardinality4 = 4,
        Cardinality5 = 5,
    }

    /// <summary>
    /// Tree = 1 and Flipper = 2, and Display0 is the zero default.
    /// </summary>
    public enum DisplayMode : byte
    {
        Display0 = 0,
        Tree = 1,
        Flipper = 2,
        Display3 = 3,
        Display4 = 4,
        Display5 = 5,
        Display6 = 6,
    }

    /// <summary>
    /// Unknown is declared last but holds 0, so it is the default. From and To take 1 and 2.
    /// </summary>
    public enum Direction : byte
    {
        From = 1,
        To = 2,
        Unknown = 0,
    }

    public enum RuleListing : byte
    {
        List_All = 0,
        Provide_Rule_Values = 1,
    }

    public enum ChangeKind : byte
    {
        Default = 0,
        Change1 = 1,
        Change2 = 2,
        Change3 = 3,
        Change4 = 4,
        Change5 = 5,
    }

    /// <summary>
    /// The backing type is int, and the values rise from None_ 0 to Complete_Field 3. A numeric
    /// comparison therefore orders these levels of completion.
    /// </summary>
    public enum SubfieldCompletion : int
    {
        None_ = 0,
        Incomplete_Subfield = 1,
        Complete_Subfield = 2,
        Complete_Field = 3,
    }

    public enum FootnoteFormat : byte
    {
        Same_As_Bibliography = 0,
        Same_As_Citations = 1,
        Using_Footnote_Format = 2,
    }

    /// <summary>
    /// The values start at 1, so a zeroed field has no name. Private here is 3, while
    /// Visibility.Private is 1.
    /// </summary>
    public enum AccessLevel : byte
    {
        Public = 1,
        Protected = 2,
        Private = 3,
        Implementation = 4,
    }

    public enum SideSelection : byte
    {
        Both = 0,
        First = 1,
        Second = 2,
    }

    public enum JournalNameFormat : byte
    {
        Use_Full_Journal_Name = 0,
        Abbreviation_1 = 1,
        Abbreviation_2 = 2,
        Abbreviation_3 = 3,
        Do_Not_Replace = 4,
    }

    public enum JournalTitleFormat : byte
    {
        Full_Name = 0,
        Short_Title = 1,
    }

    /// <summary>
    /// Each SlotN holds N, from 0 to 23, which is 24 members.
    /// </summary>
    public enum SlotIndex : byte
    {
        Slot0 = 0,
        Slot1 = 1,
        Slot2 = 2,
        Slot3 = 3,
        Slot4 = 4,
        Slot5 = 5,
        Slot6 = 6,
        Slot7 = 7,
        Slot8 = 8,
        Slot9 = 9,
        Slot10 = 10,
        Slot11 = 11,
        Slot12 = 12,
        Slot13 = 13,
        Slot14 = 14,
        Slot15 = 15,
        Slot16 = 16,
        Slot17 = 17,
        Slot18 = 18,
        Slot19 = 19,
        Slot20 = 20,
        Slot21 = 21,
        Slot22 = 22,
        Slot23 = 23,
    }

    public enum ResultState : int
    {
        State0 = 0,
        State1 = 1,
        State2 = 2,
    }

    /// <summary>
    /// Both = 0 is the default, Horizontal and Vertical take 1 and 2, and Axis100 and Axis101 jump
    /// to 100 and 101.
    /// </summary>
    public enum AxisSelection : byte
    {
        Both = 0,
        Horizontal = 1,
        Vertical = 2,
        Axis100 = 100,
        Axis101 = 101,
    }

    public enum SortState : byte
    {
        NotSet = 0,
        Sort1 = 1,
        Sort2 = 2,
    }

    /// <summary>
    /// None is 3, so 2 has no name. A_to_Z = 0 is the default.
    /// </summary>
    public enum SortDirection : byte
    {
        A_to_Z = 0,
        Z_to_A = 1,
        None = 3,
    }

    /// <summary>
    /// As_Is = 0 is the default, with Normal_, Upper_Case and Small_Caps at 1 to 3.
    /// </summary>
    public enum CaseFormat : byte
    {
        As_Is = 0,
        Normal_ = 1,
        Upper_Case = 2,
        Small_Caps = 3,
    }

    /// <summary>
    /// There are 40 members, numbered 0 to 39 and listed in alphabetical order of their names. A
    /// new entry needs the number 40 or higher, because renumbering to keep alphabetical order
    /// would change the values of existing members.
    /// </summary>
    public enum CharacterEncoding : byte
    {
        ANSEL_ = 0,
        Arabic__ISO_8859_6 = 1,
        Arabic__Windows_1256 = 2,
        Baltic__ISO_8859_4 = 3,
        Baltic__Windows_1257 = 4,
        Central_European__ISO_8859_2 = 5,
        Central_European__Windows_1250 = 6,
        Chinese_Simplified__EUC_CN = 7,
        Chinese_Simplified__GB2312 = 8,
        Chinese_Simplified__GB18030 = 9,
        Chinese_Simplified__GBK = 10,
        Chinese_Simplified__HZ = 11,
        Chinese_Simplified__ISO_2022_CN = 12,
        Chinese_Traditional__Big5 = 13,
        Chinese_Traditional__ISO_2022_CN = 14,
        Cyrillic__ISO_8859_5 = 15,
        Cyrillic__KO18R = 16,
        Cyrillic__Windows_1251 = 17,
        Greek__ISO_8859_7 = 18,
        Greek__Windows_1253 = 19,
        Hebrew__Windows_1255 = 20,
        Hebrew__Visual_ISO8859_8 = 21,
        Japanese__EUC_JP = 22,
        Japanese__ISO_2022_JP = 23,
        Japanese__Shift_JIS = 24,
        Korean__EUC_KR = 25,
        Korean__ISO_2022_KR = 26,
        Korean__JOHAB = 27,
        Korean__UHC = 28,
        South_European__ISO_8859_3 = 29,
        Turkish__ISO_8859_9 = 30,
        Turkish__Windows_1254 = 31,
        Unicode__UTF_8 = 32,
        Unicode__UTF_16 = 33,
        UnitedStates__OEM = 34,
        Vietnamese__Windows_1258 = 35,
        Western__Windows_1252 = 36,
        Western_European__ISO_8859_1 = 37,
        Western_European__ISO_8859_15 = 38,
        Western_European__MacRoman = 39,
    }

    /// <summary>
    /// None = 0 is the default. Private here is 1, which does not match AccessLevel.Private = 3.
    /// </summary>
    public enum Visibility : byte
    {
        None = 0,
        Private = 1,
        Visibility2 = 2,
        Visibility3 = 3,
    }

    /// <summary>
    /// The backing type is int, and the values form two runs: 0 to 3 and 100 to 103.
    /// </summary>
    public enum ProcessState : int
    {
        Default = 0,
        State1 = 1,
        State2 = 2,
        State3 = 3,
        State100 = 100,
        State101 = 101,
        State102 = 102,
        State103 = 103,
    }

    /// <summary>
    /// The members run from 0 to 4 without gaps.
    /// </summary>
    public enum ListMode : byte
    {
        List0 = 0,
        List1 = 1,
        List2 = 2,
        List3 = 3,
        List4 = 4,
    }

    /// <summary>
    /// The values start at 1, so default(LineStyle) is 0, which no member names.
    /// </summary>
    public enum LineStyle : byte
    {
        Style1 = 1,
        Style2 = 2,
        Style3 = 3,
        Style4 = 4,
        Style5 = 5,
        Style6 = 6,
    }

    /// <summary>
    /// Each Lines_N holds N, from 0 to 9.
    /// </summary>
    public enum LineCount : byte
    {
        Lines_0 = 0,
        Lines_1 = 1,
        Lines_2 = 2,
        Lines_3 = 3,
        Lines_4 = 4,
        Lines_5 = 5,
        Lines_6 = 6,
        Lines_7 = 7,
        Lines_8 = 8,
        Lines_9 = 9,
    }

    public enum DiagramLayout : byte
    {
        Graphical_Diagram = 0,
        Dot_Point_Diagram = 1,
        Grid_Diagram = 2,
    }

    /// <summary>
    /// Straight_Line is 1 and no member holds 0, so a zeroed field has no name.
    /// </summary>
    public enum ConnectorLineStyle : byte
    {
        Straight_Line = 1,
        Curved_Line = 2,
        Jagged_Line = 3,
        Mind_Map_Wave_Line = 4,
    }

    /// <summary>
    /// None is 1 here rather than 0, so a zeroed field has no name, not even None.
    /// </summary>
    public enum NodeDisplay : byte
    {
        None = 1,
        Label = 2,
        Text = 3,
        Icon = 4,
    }

    /// <summary>
    /// Unknown = 0 is the default, and the three fill kinds take 1 to 3.
    /// </summary>
    public enum FillStyle : byte
    {
        Unknown = 0,
        Single_Colour = 1,
        Dual_Colour_Gradient = 2,
        Textured_By_Image = 3,
    }

    public enum PositionIndex : int
    {
        Position0 = 0,
        Position1 = 1,
        Position2 = 2,
        Position3 = 3,
        Position4 = 4,
        Position5 = 5,
    }

    public enum EventTrigger : byte
    {
        None = 0,
        Message = 1,
        Timer = 2,
        Trigger3 = 3,
        Trigger4 = 4,
        Trigger5 = 5,
    }

    /// <summary>
    /// NotSet = 0 is the default, and each ColumnN holds N from 1 to 11.
    /// </summary>
    public enum ColumnIndex : byte
    {
        NotSet = 0,
        Column1 = 1,
        Column2 = 2,
        Column3 = 3,
        Column4 = 4,
        Column5 = 5,
        Column6 = 6,
        Column7 = 7,
        Column8 = 8,
        Column9 = 9,
        Column10 = 10,
        Column11 = 11,
    }

    public enum AuthorListing : byte
    {
        List_All_Author_Names = 0,
        If_X_or_More_List_the_First_Y = 1,
    }

    /// <summary>
    /// The members run from 0 to 2, with Last_Always_Preceeds_First as the zero default.
    /// </summary>
    public enum NameOrderConsistency : byte
    {
        Last_Always_Preceeds_First = 0,
        First_Always_Preceeds_Last = 1,
        Name_Order_Is_Inconsistent = 2,
    }
}
