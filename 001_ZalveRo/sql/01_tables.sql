-- 001_ZalveRo database: tables. Run first; then 02_views.sql, 03_procedures.sql, 04_seed.sql.

CREATE TABLE [tItem] (
	[ItemID] int IDENTITY(1,1) PRIMARY KEY,
	[ParentItemID] int DEFAULT 0,
	[ItemTypeID] int DEFAULT 0,
	[StereotypeID] int DEFAULT 0,
	[VisibilityID] int DEFAULT 0,
	[ImageID] int DEFAULT 0,
	[OwnerItemID] int DEFAULT 0,
	[ReviewerItemID] int DEFAULT 0,
	[Name] varchar(255) DEFAULT '',
	[Documentation] text DEFAULT '',
	[AllowLoading] bit DEFAULT 0,
	[AllowChildLoading] bit DEFAULT 0,
	[Deleted] bit DEFAULT 0,
	[Created] datetime NULL,
	[Updated] datetime NULL,
	[CreatedByUserID] int DEFAULT 0,
	[SourceID] int DEFAULT 0,
	[OriginalID] int DEFAULT 0,
	[Font] varchar(255) DEFAULT '',
	[FontSize] smallint DEFAULT 0,
	[FontBold] bit DEFAULT 0,
	[FontItalic] bit DEFAULT 0,
	[FontUnderline] bit DEFAULT 0,
	[FontStrikeThrough] bit DEFAULT 0,
	[UseLineColour] bit DEFAULT 0,
	[UseFillColour] bit DEFAULT 0,
	[LineColourA] smallint DEFAULT 0,
	[LineColourR] smallint DEFAULT 0,
	[LineColourG] smallint DEFAULT 0,
	[LineColourB] smallint DEFAULT 0,
	[FillColourA] smallint DEFAULT 0,
	[FillColourR] smallint DEFAULT 0,
	[FillColourG] smallint DEFAULT 0,
	[FillColourB] smallint DEFAULT 0,
	[TextColourA] smallint DEFAULT 0,
	[TextColourR] smallint DEFAULT 0,
	[TextColourG] smallint DEFAULT 0,
	[TextColourB] smallint DEFAULT 0,
	[PenWidth] smallint DEFAULT 0,
	[Depth] int DEFAULT 0,
	[UseTextColour] bit DEFAULT 0,
	[LineColourFillType] tinyint DEFAULT 0,
	[LineColourAto] smallint DEFAULT 0,
	[LineColourRto] smallint DEFAULT 0,
	[LineColourGto] smallint DEFAULT 0,
	[LineColourBto] smallint DEFAULT 0,
	[LineColourGradientAngle] int DEFAULT 0,
	[LineColourTextureImageID] int DEFAULT 0,
	[LineColourTextureZoomFactor] int DEFAULT 0,
	[LineColourTextureWrapType] int DEFAULT 0,
	[FillColourFillType] tinyint DEFAULT 0,
	[FillColourAto] smallint DEFAULT 0,
	[FillColourRto] smallint DEFAULT 0,
	[FillColourGto] smallint DEFAULT 0,
	[FillColourBto] smallint DEFAULT 0,
	[FillColourGradientAngle] int DEFAULT 0,
	[FillColourTextureImageID] int DEFAULT 0,
	[FillColourTextureZoomFactor] int DEFAULT 0,
	[FillColourTextureWrapType] int DEFAULT 0,
	[TextColourFillType] tinyint DEFAULT 0,
	[TextColourAto] smallint DEFAULT 0,
	[TextColourRto] smallint DEFAULT 0,
	[TextColourGto] smallint DEFAULT 0,
	[TextColourBto] smallint DEFAULT 0,
	[TextColourGradientAngle] int DEFAULT 0,
	[TextColourTextureImageID] int DEFAULT 0,
	[TextColourTextureZoomFactor] int DEFAULT 0,
	[TextColourTextureWrapType] int DEFAULT 0,
	[AAABABBA3816] bit DEFAULT 0,
	[ABBAABBA1688] bit DEFAULT 0,
	[ABBAABBB1687] bit DEFAULT 0,
	[ABBABAAA1686] bit DEFAULT 0,
	[ShowBitMap] bit DEFAULT 0,
	[ShowTextWithBitMap] bit DEFAULT 0,
	[ShowStereotype] bit DEFAULT 0,
	[ABBABBAA1682] bit DEFAULT 0,
	[ABBABBAB1681] bit DEFAULT 0,
	[BABAAABB1627] bit DEFAULT 0,
	[BBABABAA3882] varchar(255) DEFAULT '',
	[BBABABAB3881] int DEFAULT 0,
	[BBABABBA3880] int DEFAULT 0,
	[BBABABBB3879] int DEFAULT 0,
	[BBABBAAA3878] int DEFAULT 0,
	[BBBABABA3860] int DEFAULT 0,
	[BBBABABB3859] int DEFAULT 0,
	[BBBABBAA3858] int DEFAULT 0,
	[BBBABBBB3855] varchar(255) DEFAULT '',
	[BBBBAAAA3854] varchar(255) DEFAULT '',
	[BBBBAAAB3853] varchar(255) DEFAULT '',
	[BBBBAABA3852] int DEFAULT 0,
	[BBBBAABB3851] int DEFAULT 0,
	[BBBBABAA3850] int DEFAULT 0,
	[BBBBABAB3849] int DEFAULT 0,
	[BBBBABBA3848] int DEFAULT 0
)
GO

CREATE TABLE [tItemType] (
	[ItemTypeID] int IDENTITY(1,1) PRIMARY KEY,
	[ItemID] int DEFAULT 0,
	[Name] varchar(255) DEFAULT '',
	[ItemTypeClassificationID] int DEFAULT 0,
	[CreateString] varchar(255) DEFAULT '',
	[CreateDocumentation] text DEFAULT '',
	[DefaultHeaderItemID] int DEFAULT 0,
	[DefaultFooterItemID] int DEFAULT 0,
	[ItemClassID] int DEFAULT 0,
	[Shape] int DEFAULT 0,
	[Container] bit DEFAULT 0,
	[Containable] bit DEFAULT 0,
	[Classifier] bit DEFAULT 0,
	[InTreeView] int DEFAULT 0,
	[ForceAcceptance] bit DEFAULT 0,
	[ConfirmOnPlacement] bit DEFAULT 0,
	[ShowGeneralTabPage] bit DEFAULT 0,
	[ShowAttributesTabPage] bit DEFAULT 0,
	[ShowDocumentationTabPage] bit DEFAULT 0,
	[ShowOperationsTabPage] bit DEFAULT 0,
	[ShowFormalArgumentsTabPage] bit DEFAULT 0,
	[ShowDiagramsTabPage] bit DEFAULT 0,
	[ShowFilesTabPage] bit DEFAULT 0,
	[ShowNestedTabPage] bit DEFAULT 0,
	[ShowComponentsTabPage] bit DEFAULT 0,
	[ShowAppearsTabPage] bit DEFAULT 0,
	[ShowLinkedToTabPage] bit DEFAULT 0,
	[ShowColoursTabPage] bit DEFAULT 0
)
GO

CREATE TABLE [tItemTypeClassification] (
	[ItemTypeClassificationID] int IDENTITY(1,1) PRIMARY KEY,
	[Name] varchar(255) DEFAULT ''
)
GO

CREATE TABLE [tContainment] (
	[ContainmentID] int IDENTITY(1,1) PRIMARY KEY,
	[Name] varchar(255) DEFAULT ''
)
GO

CREATE TABLE [tReturnTypeClassification] (
	[ReturnTypeClassificationID] int IDENTITY(1,1) PRIMARY KEY,
	[Name] varchar(255) DEFAULT ''
)
GO

CREATE TABLE [tClassType] (
	[ClassTypeID] int IDENTITY(1,1) PRIMARY KEY,
	[Name] varchar(255) DEFAULT ''
)
GO

CREATE TABLE [tConcurrency] (
	[ConcurrencyID] int IDENTITY(1,1) PRIMARY KEY,
	[Name] varchar(255) DEFAULT ''
)
GO

CREATE TABLE [tMultiplicity] (
	[MultiplicityID] int IDENTITY(1,1) PRIMARY KEY,
	[Name] varchar(255) DEFAULT ''
)
GO

CREATE TABLE [tVisibility] (
	[VisibilityID] int IDENTITY(1,1) PRIMARY KEY,
	[Name] varchar(255) DEFAULT ''
)
GO

CREATE TABLE [tRequirementType] (
	[RequirementTypeID] int IDENTITY(1,1) PRIMARY KEY,
	[Name] varchar(255) DEFAULT ''
)
GO

CREATE TABLE [tGoCondition] (
	[GoConditionID] int IDENTITY(1,1) PRIMARY KEY,
	[Name] varchar(255) DEFAULT ''
)
GO

CREATE TABLE [tExpectedTime] (
	[ExpectedTimeID] int IDENTITY(1,1) PRIMARY KEY,
	[Name] varchar(255) DEFAULT ''
)
GO

CREATE TABLE [tRelease] (
	[ReleaseID] int IDENTITY(1,1) PRIMARY KEY,
	[Name] varchar(255) DEFAULT ''
)
GO

CREATE TABLE [tStereotype] (
	[StereotypeID] int IDENTITY(1,1) PRIMARY KEY,
	[ItemID] int DEFAULT 0,
	[ItemTypeID] int DEFAULT 0,
	[Name] varchar(255) DEFAULT '',
	[PureUML] bit DEFAULT 0,
	[ConfigurationElement] bit DEFAULT 0,
	[DefaultStereotype] bit DEFAULT 0,
	[SourceID] int DEFAULT 0,
	[OriginalID] int DEFAULT 0
)
GO

CREATE TABLE [tImage] (
	[ImageID] int IDENTITY(1,1) PRIMARY KEY,
	[ItemID] int DEFAULT 0,
	[ImageFileLocation] varchar(255) DEFAULT '',
	[SourceID] int DEFAULT 0,
	[OriginalID] int DEFAULT 0
)
GO

CREATE TABLE [tDiagram] (
	[DiagramID] int IDENTITY(1,1) PRIMARY KEY,
	[ItemID] int DEFAULT 0,
	[DiagramType] int DEFAULT 0,
	[HeaderItemID] int DEFAULT 0,
	[FooterItemID] int DEFAULT 0,
	[HorizontalScrollBar] int DEFAULT 0,
	[VerticalScrollBar] int DEFAULT 0,
	[AlphaOrderDisplay] bit DEFAULT 0,
	[Zoom] float DEFAULT 0,
	[ShowVersion] bit DEFAULT 0,
	[VersionMajor] int DEFAULT 0,
	[VersionMinor] int DEFAULT 0,
	[LastSave] datetime DEFAULT GETDATE(),
	[AuthorItemID] int DEFAULT 0,
	[Language] varchar(255) DEFAULT '',
	[GeneratedDescription] text DEFAULT '',
	[ShowDiagram] bit DEFAULT 0,
	[DiagName] varchar(255) DEFAULT '',
	[FolderName] varchar(255) DEFAULT '',
	[SourceID] int DEFAULT 0,
	[OriginalID] int DEFAULT 0,
	[BABAAABB1627] bit DEFAULT 0,
	[BABBABAB3913] int DEFAULT 0,
	[BABBABBB3911] varchar(255) DEFAULT '',
	[BABBBAAA3910] varchar(255) DEFAULT '',
	[BABBBABB3907] bit DEFAULT 0,
	[BABBBBBB3903] bit DEFAULT 0,
	[BBAAAAAB3901] int DEFAULT 0,
	[ScaleFactor] float DEFAULT 0
)
GO

CREATE TABLE [tDiagramItem] (
	[DiagramItemID] int IDENTITY(1,1) PRIMARY KEY,
	[ItemIDofDiagram] int DEFAULT 0,
	[ItemID] int DEFAULT 0,
	[ImageID] int DEFAULT 0,
	[X] int DEFAULT 0,
	[Y] int DEFAULT 0,
	[Z] int DEFAULT 0,
	[Width] int DEFAULT 0,
	[Height] int DEFAULT 0,
	[FromDiagramItemID] int DEFAULT 0,
	[ToDiagramItemID] int DEFAULT 0,
	[Deleted] bit DEFAULT 0,
	[LineOnly] bit DEFAULT 0,
	[DisplayLabel] bit DEFAULT 0,
	[ShowStereotype] bit DEFAULT 0,
	[ShowTextWithBitMap] bit DEFAULT 0,
	[ShowBitMap] bit DEFAULT 1,
	[FontColourRed] int DEFAULT 0,
	[FontColourGreen] int DEFAULT 0,
	[FontColourBlue] int DEFAULT 0,
	[IsState] bit DEFAULT 0,
	[StateBottom] int DEFAULT 0,
	[StateTop] int DEFAULT 0,
	[StateLeft] int DEFAULT 0,
	[StateRight] int DEFAULT 0,
	[BitMapLeft] int DEFAULT 0,
	[BitMapRight] int DEFAULT 0,
	[BitMapTop] int DEFAULT 0,
	[BitMapBottom] int DEFAULT 0,
	[CompartmentHeight] int DEFAULT 0,
	[LineStartX] int DEFAULT 0,
	[LineStartY] int DEFAULT 0,
	[LineEndX] int DEFAULT 0,
	[LineEndY] int DEFAULT 0,
	[ParentDiagramItemID] int DEFAULT 0,
	[HideShapes] bit DEFAULT 0,
	[HideLinks] bit DEFAULT 0,
	[HideRolename] bit DEFAULT 0,
	[OldX] int DEFAULT 0,
	[OldY] int DEFAULT 0,
	[OldZ] int DEFAULT 0,
	[Depth] int DEFAULT 0,
	[BitMapOnly] bit DEFAULT 0,
	[BooleansAreaAlpha] bit DEFAULT 0,
	[IsMoved] bit DEFAULT 0,
	[HideMultiplicity] bit DEFAULT 0,
	[FixX] int DEFAULT 0,
	[FixY] int DEFAULT 0,
	[FixWidth] int DEFAULT 0,
	[FixHeight] int DEFAULT 0,
	[ParentID] int DEFAULT 0,
	[BitMapBoundBoxHeight] int DEFAULT 0,
	[BitMapBoundBoxWidth] int DEFAULT 0,
	[DescriptionLines] int DEFAULT 0,
	[NoLineIsVisible] bit DEFAULT 0,
	[NoBlockIsVisible] bit DEFAULT 0,
	[NoBulletIsVisible] bit DEFAULT 0,
	[DisableCommit] bit DEFAULT 0,
	[AutoSelect] bit DEFAULT 0,
	[OriginalWidth] int DEFAULT 0,
	[OriginalHeight] int DEFAULT 0,
	[ShowName] bit DEFAULT 1,
	[LineColourType] smallint DEFAULT 1,
	[LineColourA] smallint DEFAULT 255,
	[LineColourR] smallint DEFAULT 0,
	[LineColourG] smallint DEFAULT 0,
	[LineColourB] smallint DEFAULT 0,
	[LineColourToA] smallint DEFAULT 255,
	[LineColourToR] smallint DEFAULT 0,
	[LineColourToG] smallint DEFAULT 0,
	[LineColourToB] smallint DEFAULT 0,
	[LineColourAngle] smallint DEFAULT 0,
	[LineWrapMode] smallint DEFAULT 0,
	[LineZoomFactor] smallint DEFAULT 0,
	[LineZoomImageID] int DEFAULT 0,
	[ShowFill] bit DEFAULT 1,
	[FillColourType] smallint DEFAULT 1,
	[FillColourA] smallint DEFAULT 255,
	[FillColourR] smallint DEFAULT 255,
	[FillColourG] smallint DEFAULT 255,
	[FillColourB] smallint DEFAULT 255,
	[FillColourToA] smallint DEFAULT 255,
	[FillColourToR] smallint DEFAULT 255,
	[FillColourToG] smallint DEFAULT 255,
	[FillColourToB] smallint DEFAULT 255,
	[FillColourAngle] smallint DEFAULT 0,
	[FillWrapMode] smallint DEFAULT 0,
	[FillZoomFactor] smallint DEFAULT 0,
	[FillZoomImageID] int DEFAULT 0,
	[FontColourType] smallint DEFAULT 1,
	[FontColourAlpha] int DEFAULT 255,
	[FontColourToAlpha] smallint DEFAULT 255,
	[FontColourToRed] smallint DEFAULT 0,
	[FontColourToGreen] smallint DEFAULT 0,
	[FontColourToBlue] smallint DEFAULT 0,
	[FontColourAngle] smallint DEFAULT 0,
	[FontWrapMode] smallint DEFAULT 0,
	[FontZoomFactor] smallint DEFAULT 0,
	[FontZoomImageID] int DEFAULT 0,
	[PenWidth] smallint DEFAULT 1,
	[LineStyle] smallint DEFAULT 0,
	[AttributeCount] int DEFAULT 0,
	[OperationCount] int DEFAULT 0,
	[ShowAttributes] bit DEFAULT 0,
	[ShowOperations] bit DEFAULT 0,
	[Alignment] int DEFAULT 0,
	[ShowBorder] bit DEFAULT 1,
	[ShowAssociations] bit DEFAULT 0,
	[Modified] bit DEFAULT 0,
	[OnTop] bit DEFAULT 0,
	[CompartmentTop] int DEFAULT 0,
	[CompartmentWidth] int DEFAULT 0,
	[ShowWidth] int DEFAULT 0,
	[ShowHeight] int DEFAULT 0,
	[LineFromOffsetX] int DEFAULT 0,
	[LineFromWidth] int DEFAULT 0,
	[LineFromHeight] int DEFAULT 0,
	[LineToOffsetX] int DEFAULT 0,
	[LineToWidth] int DEFAULT 0,
	[LineToHeight] int DEFAULT 0,
	[LineMiddle] int DEFAULT 0,
	[LineAutoRoute] bit DEFAULT 0,
	[LineStartZ] int DEFAULT 0,
	[LineEndZ] int DEFAULT 0,
	[CentreX] int DEFAULT 0,
	[CentreY] int DEFAULT 0,
	[CentreZ] int DEFAULT 0,
	[Rotation] int DEFAULT 0,
	[Font] varchar(255) DEFAULT '',
	[FontSize] smallint DEFAULT 10,
	[FontBold] bit DEFAULT 0,
	[FontItalic] bit DEFAULT 0,
	[FontStrikeThrough] bit DEFAULT 0,
	[FontUnderline] bit DEFAULT 0,
	[Created] datetime NULL,
	[CreatedBy] int DEFAULT 0,
	[ModifiedBy] int DEFAULT 0,
	[Version] int DEFAULT 0,
	[SortOrder] int DEFAULT 0,
	[Layer] int DEFAULT 0
)
GO

CREATE TABLE [tDiagramCommitLog] (
	[DiagramCommitLogID] int IDENTITY(1,1) PRIMARY KEY,
	[ItemIDofDiagram] int DEFAULT 0,
	[DiagramVersion] int DEFAULT 0,
	[SaveTime] datetime NULL,
	[ScaleFactor] float DEFAULT 0,
	[IncrementNeeded] bit DEFAULT 0
)
GO

CREATE TABLE [tLink] (
	[LinkID] int IDENTITY(1,1) PRIMARY KEY,
	[ItemID] int DEFAULT 0,
	[FromItemID] int DEFAULT 0,
	[ToItemID] int DEFAULT 0,
	[Derived] bit DEFAULT 0,
	[TransitionSendArguments] varchar(255) DEFAULT '',
	[TransitionSendEvent] varchar(255) DEFAULT '',
	[TransitionSendTarget] varchar(255) DEFAULT '',
	[SourceID] int DEFAULT 0,
	[OriginalID] int DEFAULT 0,
	[BBBABBBB4367] varchar(255) DEFAULT '',
	[BBBBAAAA4366] varchar(255) DEFAULT '',
	[BBBBAAAB4365] varchar(255) DEFAULT '',
	[BBBBAABA4364] varchar(255) DEFAULT '',
	[BBBBAABB4363] varchar(255) DEFAULT '',
	[BBBBABAA4362] int DEFAULT 0,
	[BBBBABAB4361] int DEFAULT 0,
	[BBBBABBA4360] int DEFAULT 0,
	[BBBBBBBA4352] int DEFAULT 0
)
GO

CREATE TABLE [tModel] (
	[ModelID] int IDENTITY(1,1) PRIMARY KEY,
	[ItemID] int DEFAULT 0,
	[SourceID] int DEFAULT 0,
	[OriginalID] int DEFAULT 0,
	[ABAAAAAB3773] varchar(255) DEFAULT ''
)
GO

CREATE TABLE [tClass] (
	[ClassID] int IDENTITY(1,1) PRIMARY KEY,
	[ItemID] int DEFAULT 0,
	[ClassTypeID] int DEFAULT 0,
	[MultiplicityID] int DEFAULT 0,
	[ConcurrencyID] int DEFAULT 0,
	[SpaceSetting] varchar(255) DEFAULT '',
	[Abstract] bit DEFAULT 0,
	[ShowInherited] bit DEFAULT 0,
	[Persistent] bit DEFAULT 0,
	[SourceID] int DEFAULT 0,
	[OriginalID] int DEFAULT 0
)
GO

CREATE TABLE [tActor] (
	[ActorID] int IDENTITY(1,1) PRIMARY KEY,
	[ItemID] int DEFAULT 0,
	[VisibilityID] int DEFAULT 0,
	[ClassTypeID] int DEFAULT 0,
	[MultiplicityID] int DEFAULT 0,
	[ConcurrencyID] int DEFAULT 0,
	[SpaceSetting] int DEFAULT 0,
	[Abstract] bit DEFAULT 0,
	[ShowInherited] bit DEFAULT 0,
	[Persistent] bit DEFAULT 0,
	[SourceID] int DEFAULT 0,
	[OriginalID] int DEFAULT 0
)
GO

CREATE TABLE [tAttribute] (
	[AttributeID] int IDENTITY(1,1) PRIMARY KEY,
	[ItemID] int DEFAULT 0,
	[ReturnTypeClassificationID] int DEFAULT 0,
	[ContainmentID] int DEFAULT 0,
	[ReturnType] varchar(255) DEFAULT '',
	[InitialValue] varchar(255) DEFAULT '',
	[Static] bit DEFAULT 0,
	[Derived] bit DEFAULT 0,
	[SourceID] int DEFAULT 0,
	[OriginalID] int DEFAULT 0
)
GO

CREATE TABLE [tOperation] (
	[OperationID] int IDENTITY(1,1) PRIMARY KEY,
	[ItemID] int DEFAULT 0,
	[ReturnTypeClassificationID] int DEFAULT 0,
	[ConcurrencyID] int DEFAULT 0,
	[ReturnType] varchar(255) DEFAULT '',
	[Protocol] text DEFAULT '',
	[Qualifications] text DEFAULT '',
	[Exceptions] text DEFAULT '',
	[OperationSize] varchar(255) DEFAULT '',
	[OperationTime] varchar(255) DEFAULT '',
	[PreConditions] text DEFAULT '',
	[Semantics] text DEFAULT '',
	[PostConditions] text DEFAULT '',
	[SourceID] int DEFAULT 0,
	[OriginalID] int DEFAULT 0
)
GO

CREATE TABLE [tPackage] (
	[PackageID] int IDENTITY(1,1) PRIMARY KEY,
	[ItemID] int DEFAULT 0,
	[ProjectID] int DEFAULT 0,
	[GlobalSetting] bit DEFAULT 0,
	[SourceID] int DEFAULT 0,
	[OriginalID] int DEFAULT 0
)
GO

CREATE TABLE [tUseCase] (
	[UseCaseID] int IDENTITY(1,1) PRIMARY KEY,
	[ItemID] int DEFAULT 0,
	[MainActorItemID] int DEFAULT 0,
	[Rank] varchar(255) DEFAULT '',
	[Abstract] bit DEFAULT 0,
	[AsIs] bit DEFAULT 0,
	[ToBe] bit DEFAULT 0,
	[PreConditions] text DEFAULT '',
	[StartsWhen] text DEFAULT '',
	[NormalFlow] text DEFAULT '',
	[AlternateFlow01] text DEFAULT '',
	[AlternateFlow02] text DEFAULT '',
	[AlternateFlow03] text DEFAULT '',
	[FinishesWhen] text DEFAULT '',
	[PostConditions] text DEFAULT '',
	[CostToConsume] float DEFAULT 0,
	[CostToProvide] float DEFAULT 0,
	[SourceID] int DEFAULT 0,
	[OriginalID] int DEFAULT 0,
	[BAABAAAB1389] varchar(255) DEFAULT '',
	[BAABAABA1388] varchar(255) DEFAULT ''
)
GO

CREATE TABLE [tRequirement] (
	[RequirementID] int IDENTITY(1,1) PRIMARY KEY,
	[ItemID] int DEFAULT 0,
	[RequirementTypeID] int DEFAULT 0,
	[GoConditionID] int DEFAULT 0,
	[BookmarkDocumentID] int DEFAULT 0,
	[PostPoneUntilReleaseID] int DEFAULT 0,
	[DueInReleaseID] int DEFAULT 0,
	[ApprovalExpectTimeID] int DEFAULT 0,
	[DevelopmentExpectedTimeID] int DEFAULT 0,
	[TestingExpectedTimeID] int DEFAULT 0,
	[LastChildTag] int DEFAULT 0,
	[DocumentPosition] int DEFAULT 0,
	[ImpactOfDelay] text DEFAULT '',
	[MethodOfImplementation] text DEFAULT '',
	[ReasonFor] text DEFAULT '',
	[BusinessImpactOfDoing] text DEFAULT '',
	[ProjectImpactOfDoing] text DEFAULT '',
	[CustomerImpactOfDoing] text DEFAULT '',
	[BusinessImpactOfNotDoing] text DEFAULT '',
	[ProjectImpactOfNotDoing] text DEFAULT '',
	[CustomerImpactOfNotDoing] text DEFAULT '',
	[SuspectDateTime] datetime DEFAULT GETDATE(),
	[Flags] int DEFAULT 0,
	[IsUnambiguous] bit DEFAULT 0,
	[IsTraceable] bit DEFAULT 0,
	[IsVerifiable] bit DEFAULT 0,
	[Negotiable] bit DEFAULT 0,
	[PostPone] bit DEFAULT 0,
	[RequirementPrefix] varchar(255) DEFAULT '',
	[BookmarkName] varchar(255) DEFAULT '',
	[LongTagNumber] varchar(255) DEFAULT '',
	[SourceID] int DEFAULT 0,
	[OriginalID] int DEFAULT 0,
	[ABBBBAAA134] varchar(255) DEFAULT '',
	[ABBBBAAB133] datetime NULL,
	[ABBBBABA132] varchar(255) DEFAULT '',
	[ABBBBABB131] varchar(255) DEFAULT '',
	[ABBBBBAA130] int DEFAULT 0,
	[BBBBBBAA3330] int DEFAULT 0,
	[Tag] int DEFAULT 0
)
GO

CREATE TABLE [tHost] (
	[HostID] int IDENTITY(1,1) PRIMARY KEY,
	[ItemID] int DEFAULT 0,
	[ConnectionServer] varchar(255) DEFAULT '',
	[ConnectionServerAddress] varchar(255) DEFAULT '',
	[ConnectionDatabase] varchar(255) DEFAULT '',
	[ConnectionDatabaseName] varchar(255) DEFAULT '',
	[ConnectionElementSet] varchar(255) DEFAULT '',
	[ConnectionText] int DEFAULT 0,
	[ConnectionPortIdentifier] varchar(255) DEFAULT '',
	[ConnectionUserIdentifierString] varchar(255) DEFAULT '',
	[ConnectionPasswordString] varchar(255) DEFAULT '',
	[ConnectionGroupIdentifier] varchar(255) DEFAULT '',
	[ConnectionCustomString] varchar(255) DEFAULT '',
	[ConnectionRecordSyntax] int DEFAULT 0,
	[ConnectionBatchDownload] bit DEFAULT 0,
	[ConnectionUseUserIdentifier] bit DEFAULT 0,
	[ConnectionUsePassword] bit DEFAULT 0,
	[ConnectionUseGroupIdentifier] bit DEFAULT 0,
	[ConnectionUseCustom] bit DEFAULT 0,
	[ImportFilterID] int DEFAULT 0,
	[SourceID] int DEFAULT 0,
	[OriginalID] int DEFAULT 0,
	[BABABABA6228] int DEFAULT 0,
	[BBBABAAB4373] int DEFAULT 0,
	[EndNote_ConnectionName] varchar(255) DEFAULT ''
)
GO

CREATE TABLE [tImportFilter] (
	[ImportFilterID] int IDENTITY(1,1) PRIMARY KEY,
	[ItemID] int DEFAULT 0,
	[BasedUpon] varchar(255) DEFAULT '',
	[Category] varchar(255) DEFAULT '',
	[Comments] varchar(255) DEFAULT '',
	[Limitations] varchar(255) DEFAULT '',
	[ParsingOfAuthor_NameOrder] tinyint DEFAULT 0,
	[ParsingOfAuthor_InterpretFirstNamesAs] tinyint DEFAULT 0,
	[ParsingOfAuthor_NameSeparatorsBetween] tinyint DEFAULT 0,
	[ParsingOfAuthor_NameSeparatorsBetweenOtherValue] varchar(255) DEFAULT '',
	[ParsingOfAuthor_NameSeparatorsLastAndFirstNames] tinyint DEFAULT 0,
	[ParsingOfAuthor_NameSeparatorsLastAndFirstNamesOtherValue] varchar(255) DEFAULT '',
	[ParsingOfAuthor_ParentheticalDatainAuthorFieldDiscard] bit DEFAULT 0,
	[ParsingOfAuthor_ParentheticalDatainAuthorFieldImportIntoItemID] int DEFAULT 0,
	[ParsingOfEditor_NameOrder] tinyint DEFAULT 0,
	[ParsingOfEditor_InterpretFirstNamesAs] tinyint DEFAULT 0,
	[ParsingOfEditor_NameSeparatorsBetween] tinyint DEFAULT 0,
	[ParsingOfEditor_NameSeparatorsBetweenOtherValue] varchar(255) DEFAULT '',
	[ParsingOfEditor_NameSeparatorsLastAndFirstNames] tinyint DEFAULT 0,
	[ParsingOfEditor_NameSeparatorsLastAndFirstNamesOtherValue] varchar(255) DEFAULT '',
	[ParsingOfEditor_ParentheticalDatainEditorFieldDiscard] bit DEFAULT 0,
	[ParsingOfEditor_ParentheticalDatainEditorFieldImportIntoItemID] int DEFAULT 0,
	[MARCRecord_ProcessDataFileAsMARCRecord] bit DEFAULT 0,
	[MARCRecord_MARCSubfieldDelimeter] varchar(255) DEFAULT '',
	[MARCRecord_DataStartsInColumn] tinyint DEFAULT 0,
	[MARCRecord_Import001TagsAsAccessionNumbers] bit DEFAULT 0,
	[MARCRecord_FirstField_FirstCharacterisData] bit DEFAULT 0,
	[MARCRecord_FirstField_FirstCharacterisFieldDesignator] bit DEFAULT 0,
	[ParsingOfSource_JournalArticleSourceTag] varchar(255) DEFAULT '',
	[ParsingOfSource_ImportSourceIntoItemID] int DEFAULT 0,
	[ParsingOfSource_UseSmartParsing] bit DEFAULT 0,
	[ContinuationLines_IgnoreIndents] bit DEFAULT 0,
	[ContinuationLines_ContinuationMustBeIndented] bit DEFAULT 0,
	[ContinuationLines_SmartIndentIdentification] bit DEFAULT 0,
	[ContinuationLines_IndentedSpaceCount] tinyint DEFAULT 0,
	[RecordLayout_SmartRecordIdentification] bit DEFAULT 0,
	[RecordLayout_BlankLineSeparatesRecords] bit DEFAULT 0,
	[RecordLayout_UsesTags] bit DEFAULT 0,
	[RecordLayout_FirstTagString] varchar(255) DEFAULT '',
	[RecordLayout_LastTagString] varchar(255) DEFAULT '',
	[RecordLayout_EachRecordStartsWith] bit DEFAULT 0,
	[RecordLayout_EachRecordEndsWith] bit DEFAULT 0,
	[RecordLayout_EachRecordStartsWithString] varchar(255) DEFAULT '',
	[RecordLayout_EachRecordEndsWithString] varchar(255) DEFAULT '',
	[DefaultReferenceTypeItemID] int DEFAULT 0,
	[DefaultReferenceType_VendorIdentificationTag] varchar(255) DEFAULT '',
	[DefaultReferenceType_VendorIdentificationText] varchar(255) DEFAULT '',
	[DefaultReferenceType_DatabaseIdentificationTag] varchar(255) DEFAULT '',
	[DefaultReferenceType_DatabaseIdentificationText] varchar(255) DEFAULT '',
	[SourceID] int DEFAULT 0,
	[OriginalID] int DEFAULT 0,
	[ABBABAAB6037] int DEFAULT 0,
	[ContinuationLines_ExceptionSet] varchar(255) DEFAULT ''
)
GO

-- The import filter's lists: how first names are read, and the separators (Other, 4, takes the
-- separator typed in the field set's "other value" box).
CREATE TABLE [tFirstNameInterpretation] (
	[FirstNameInterpretationID] int PRIMARY KEY,
	[Name] varchar(255) DEFAULT ''
)
GO

CREATE TABLE [tNameSeparator] (
	[NameSeparatorID] int PRIMARY KEY,
	[Name] varchar(255) DEFAULT ''
)
GO

CREATE TABLE [tSearchAttribute] (
	[SearchAttributeID] int IDENTITY(1,1) PRIMARY KEY,
	[ItemID] int DEFAULT 0,
	[Z39_50Use] int DEFAULT 0,
	[Z39_50Relation] int DEFAULT 0,
	[Z39_50Position] int DEFAULT 0,
	[Z39_50Structure] int DEFAULT 0,
	[Z39_50Truncation] int DEFAULT 0,
	[Z39_50Completeness] int DEFAULT 0,
	[SourceID] int DEFAULT 0,
	[OriginalID] int DEFAULT 0
)
GO

CREATE TABLE [tEditingForField] (
	[EditingForFieldID] int IDENTITY(1,1) PRIMARY KEY,
	[ItemID] int DEFAULT 0,
	[SourceID] int DEFAULT 0,
	[OriginalID] int DEFAULT 0,
	[BBBAABBA4376] varchar(255) DEFAULT '',
	[BBBAABBB4375] int DEFAULT 0,
	[BBBABAAA4374] int DEFAULT 0,
	[BBBABAAB4373] int DEFAULT 0
)
GO

CREATE TABLE [tBibliographyStyle] (
	[BibliographyStyleID] int IDENTITY(1,1) PRIMARY KEY,
	[ItemID] int DEFAULT 0,
	[AuthorLists_AuthorSeparator_NoAuthorsFirstFrom] int DEFAULT 0,
	[AuthorLists_AuthorSeparator_NoAuthorsFirstTo] int DEFAULT 0,
	[AuthorLists_AuthorSeparator_NoAuthorsFirstBetween] varchar(255) DEFAULT '',
	[AuthorLists_AuthorSeparator_NoAuthorsFirstBeforeLast] varchar(255) DEFAULT '',
	[AuthorLists_AuthorSeparator_NoAuthorsSecondFrom] int DEFAULT 0,
	[AuthorLists_AuthorSeparator_NoAuthorsSecondTo] int DEFAULT 0,
	[AuthorLists_AuthorSeparator_NoAuthorsSecondBetween] varchar(255) DEFAULT '',
	[AuthorLists_AuthorSeparator_NoAuthorsFirstFromBeforeLast] varchar(255) DEFAULT '',
	[AuthorLists_AbbreviatedAuthorList_AppearanceType] tinyint DEFAULT 0,
	[AuthorLists_AbbreviatedAuthorList_AppearanceIfXorMore] tinyint DEFAULT 0,
	[AuthorLists_AbbreviatedAuthorList_AppearanceListFirstX] tinyint DEFAULT 0,
	[AuthorLists_AbbreviatedAuthorList_AppearanceAbbreviateWith] varchar(255) DEFAULT '',
	[AuthorLists_AbbreviatedAuthorList_AppearanceAbbreviateWithItalic] bit DEFAULT 0,
	[AuthorLists_AbbreviatedAuthorList_SubsequentHandlingType] tinyint DEFAULT 0,
	[AuthorLists_AbbreviatedAuthorList_SubsequentReplaceRepeatedAuthorsWithText] varchar(255) DEFAULT '',
	[AuthorName_NameFormat_FirstAuthorNameFormatType] tinyint DEFAULT 0,
	[AuthorName_NameFormat_OtherAuthorsNameFormatType] tinyint DEFAULT 0,
	[AuthorName_NameFormat_CapitalisationType] tinyint DEFAULT 0,
	[AuthorName_NameFormat_InitialsType] tinyint DEFAULT 0,
	[EditorLists_EditorSeparator_NoEditorsFirstFrom] int DEFAULT 0,
	[EditorLists_EditorSeparator_NoEditorsFirstTo] int DEFAULT 0,
	[EditorLists_EditorSeparator_NoEditorsFirstBetween] varchar(255) DEFAULT '',
	[EditorLists_EditorSeparator_NoEditorsFirstBeforeLast] varchar(255) DEFAULT '',
	[EditorLists_EditorSeparator_NoEditorsSecondFrom] int DEFAULT 0,
	[EditorLists_EditorSeparator_NoEditorsSecondTo] int DEFAULT 0,
	[EditorLists_EditorSeparator_NoEditorsSecondBetween] varchar(255) DEFAULT '',
	[EditorLists_EditorSeparator_NoEditorsFirstFromBeforeLast] varchar(255) DEFAULT '',
	[EditorLists_AbbreviatedEditorList_AppearanceType] tinyint DEFAULT 0,
	[EditorLists_AbbreviatedEditorList_AppearanceIfXorMore] tinyint DEFAULT 0,
	[EditorLists_AbbreviatedEditorList_AppearanceListFirstX] tinyint DEFAULT 0,
	[EditorLists_AbbreviatedEditorList_AppearanceAbbreviateWith] varchar(255) DEFAULT '',
	[EditorLists_AbbreviatedEditorList_AppearanceAbbreviateWithItalic] bit DEFAULT 0,
	[EditorName_NameFormat_FirstEditorNameFormatType] tinyint DEFAULT 0,
	[EditorName_NameFormat_OtherEditorsNameFormatType] tinyint DEFAULT 0,
	[EditorName_NameFormat_CapitalisationType] tinyint DEFAULT 0,
	[EditorName_NameFormat_InitialsType] tinyint DEFAULT 0,
	[Layout_StartEachReferenceWith] varchar(255) DEFAULT '',
	[Layout_EndEachReferenceWith] varchar(255) DEFAULT '',
	[Layout_HangingIndentType] tinyint DEFAULT 0,
	[SortOrder_BibliographySortOrderType] tinyint DEFAULT 0,
	[SortOrder_BibliographySortOrderWhenOther01SearchFieldItemID] int DEFAULT 0,
	[SortOrder_BibliographySortOrderWhenOther01AlphaOrderType] tinyint DEFAULT 0,
	[SortOrder_BibliographySortOrderWhenOther02SearchFieldItemID] int DEFAULT 0,
	[SortOrder_BibliographySortOrderWhenOther02AlphaOrderType] tinyint DEFAULT 0,
	[SortOrder_BibliographySortOrderWhenOther03SearchFieldItemID] int DEFAULT 0,
	[SortOrder_BibliographySortOrderWhenOther03AlphaOrderType] tinyint DEFAULT 0,
	[SortOrder_BibliographySortOrderWhenOther04SearchFieldItemID] int DEFAULT 0,
	[SortOrder_BibliographySortOrderWhenOther04AlphaOrderType] tinyint DEFAULT 0,
	[SortOrder_BibliographySortOrderWhenOther05SearchFieldItemID] int DEFAULT 0,
	[SortOrder_BibliographySortOrderWhenOther05AlphaOrderType] tinyint DEFAULT 0,
	[SortOrder_BibliographySortOrderWhenOtherGlobalSearchOrder] tinyint DEFAULT 0,
	[SortOrder_SortEditedWorksAfterOriginalWorksByTheSameAuthor] bit DEFAULT 0,
	[TitleCapitalisationType] tinyint DEFAULT 0,
	[SourceID] int DEFAULT 0,
	[OriginalID] int DEFAULT 0
)
GO

CREATE TABLE [tCitationStyle] (
	[CitationStyleID] int IDENTITY(1,1) PRIMARY KEY,
	[ItemID] int DEFAULT 0,
	[AuthorLists_AuthorSeparator_NoAuthorsFirstFrom] int DEFAULT 0,
	[AuthorLists_AuthorSeparator_NoAuthorsFirstTo] int DEFAULT 0,
	[AuthorLists_AuthorSeparator_NoAuthorsFirstBetween] varchar(255) DEFAULT '',
	[AuthorLists_AuthorSeparator_NoAuthorsFirstBeforeLast] varchar(255) DEFAULT '',
	[AuthorLists_AuthorSeparator_NoAuthorsSecondFrom] int DEFAULT 0,
	[AuthorLists_AuthorSeparator_NoAuthorsSecondTo] int DEFAULT 0,
	[AuthorLists_AuthorSeparator_NoAuthorsSecondBetween] varchar(255) DEFAULT '',
	[AuthorLists_AuthorSeparator_NoAuthorsFirstFromBeforeLast] varchar(255) DEFAULT '',
	[AuthorLists_AbbreviatedAuthorList_AppearanceType] tinyint DEFAULT 0,
	[AuthorLists_AbbreviatedAuthorList_AppearanceIfXorMore] tinyint DEFAULT 0,
	[AuthorLists_AbbreviatedAuthorList_AppearanceListFirstX] tinyint DEFAULT 0,
	[AuthorLists_AbbreviatedAuthorList_AppearanceAbbreviateWith] varchar(255) DEFAULT '',
	[AuthorLists_AbbreviatedAuthorList_AppearanceAbbreviateWithItalic] bit DEFAULT 0,
	[AuthorLists_AbbreviatedAuthorList_SubsequentType] tinyint DEFAULT 0,
	[AbbreviatedAuthorList_SubsequentIfXorMore] tinyint DEFAULT 0,
	[AbbreviatedAuthorList_SubsequentListFirstX] tinyint DEFAULT 0,
	[AbbreviatedAuthorList_SubsequentAbbreviateWith] varchar(255) DEFAULT '',
	[AbbreviatedAuthorList_SubsequentAbbreviateWithItalic] bit DEFAULT 0,
	[AuthorLists_AbbreviatedAuthorList_SubsequentReplaceRepeatedAuthorsWithText] varchar(255) DEFAULT '',
	[AuthorName_NameFormat_FirstAuthorNameFormatType] tinyint DEFAULT 0,
	[AuthorName_NameFormat_OtherAuthorsNameFormatType] tinyint DEFAULT 0,
	[AuthorName_NameFormat_CapitalisationType] tinyint DEFAULT 0,
	[AuthorName_NameFormat_InitialsType] tinyint DEFAULT 0,
	[AmbiguousCitations_IncludeAuthorInitialsOrFullName] bit DEFAULT 0,
	[AmbiguousCitations_IncludeAuthorInitialsOrFullNameType] tinyint DEFAULT 0,
	[AmbiguousCitations_AddMoreAuthorsUntilCitationIsUnique] bit DEFAULT 0,
	[AmbiguousCitations_AddTitleForDifferentWorksBySameAuthor] bit DEFAULT 0,
	[AmbiguousCitations_AddTitleForDifferentWorksBySameAuthorType] tinyint DEFAULT 0,
	[AmbiguousCitations_AddALetterAfterTheYear] bit DEFAULT 0,
	[AmbiguousCitations_AddALetterAfterTheYearType] tinyint DEFAULT 0,
	[AuthorName_NameFormat_UseInitialsOnlyForPrimaryAuthorsWithTheSameName] bit DEFAULT 0,
	[AuthorName_ConsecutiveCitationsByTheSameAuthor_OmitRepeatedAuthors] bit DEFAULT 0,
	[AuthorName_ConsecutiveCitationsByTheSameAuthor_SeparateTheseCitationsWith] bit DEFAULT 0,
	[AuthorName_ConsecutiveCitationsByTheSameAuthor_SeparateTheseCitationsWithText] varchar(255) DEFAULT '',
	[AuthorName_ConsecutiveCitationsByTheSameAuthor_ExcludeSuffixes] bit DEFAULT 0,
	[Numbering_AllReferences_UseNumberRangesForConsecutiveCitations] bit DEFAULT 0,
	[Numbering_GroupedReferences_UseOneNumberForReferencesAlwaysCitedTogether] bit DEFAULT 0,
	[Numbering_GroupedReferences_UseOneNumberForReferencesAlwaysCitedTogetherSeparationText] varchar(255) DEFAULT '',
	[SortOrder_CitationSortOrderType] tinyint DEFAULT 0,
	[SortOrder_CitationSortOrderWhenOther01SearchFieldItemID] int DEFAULT 0,
	[SortOrder_CitationSortOrderWhenOther02SearchFieldItemID] int DEFAULT 0,
	[SortOrder_CitationSortOrderWhenOther03SearchFieldItemID] int DEFAULT 0,
	[SortOrder_CitationSortOrderWhenOther04SearchFieldItemID] int DEFAULT 0,
	[SortOrder_CitationSortOrderWhenOther05SearchFieldItemID] int DEFAULT 0,
	[SortOrder_CitationSortOrderWhenOtherGlobalSearchOrder] tinyint DEFAULT 0,
	[SortOrder_CitationSortOrderWhenOther01AlphaOrderType] tinyint DEFAULT 0,
	[SortOrder_CitationSortOrderWhenOther02AlphaOrderType] tinyint DEFAULT 0,
	[SortOrder_CitationSortOrderWhenOther03AlphaOrderType] tinyint DEFAULT 0,
	[SortOrder_CitationSortOrderWhenOther04AlphaOrderType] tinyint DEFAULT 0,
	[SortOrder_CitationSortOrderWhenOther05AlphaOrderType] tinyint DEFAULT 0,
	[SourceID] int DEFAULT 0,
	[OriginalID] int DEFAULT 0,
	[ABBABABA148] varchar(255) DEFAULT '',
	[ABBABABB147] int DEFAULT 0,
	[Year_Format_UseTwoDigitYears] bit DEFAULT 0
)
GO

CREATE TABLE [tFootnoteStyle] (
	[FootnoteStyleID] int IDENTITY(1,1) PRIMARY KEY,
	[ItemID] int DEFAULT 0,
	[AuthorLists_AuthorSeparator_NoAuthorsFirstFrom] int DEFAULT 0,
	[AuthorLists_AuthorSeparator_NoAuthorsFirstTo] int DEFAULT 0,
	[AuthorLists_AuthorSeparator_NoAuthorsFirstBetween] varchar(255) DEFAULT '',
	[AuthorLists_AuthorSeparator_NoAuthorsFirstBeforeLast] varchar(255) DEFAULT '',
	[AuthorLists_AuthorSeparator_NoAuthorsSecondFrom] int DEFAULT 0,
	[AuthorLists_AuthorSeparator_NoAuthorsSecondTo] int DEFAULT 0,
	[AuthorLists_AuthorSeparator_NoAuthorsSecondBetween] varchar(255) DEFAULT '',
	[AuthorLists_AuthorSeparator_NoAuthorsFirstFromBeforeLast] varchar(255) DEFAULT '',
	[AuthorLists_AbbreviatedAuthorList_AppearanceType] tinyint DEFAULT 0,
	[AuthorLists_AbbreviatedAuthorList_AppearanceIfXorMore] tinyint DEFAULT 0,
	[AuthorLists_AbbreviatedAuthorList_AppearanceListFirstX] tinyint DEFAULT 0,
	[AuthorLists_AbbreviatedAuthorList_AppearanceAbbreviateWith] varchar(255) DEFAULT '',
	[AuthorLists_AbbreviatedAuthorList_AppearanceAbbreviateWithItalic] bit DEFAULT 0,
	[AuthorLists_AbbreviatedAuthorList_SubsequentHandlingType] tinyint DEFAULT 0,
	[AuthorLists_AbbreviatedAuthorList_SubsequentReplaceRepeatedAuthorsWithText] varchar(255) DEFAULT '',
	[AuthorName_NameFormat_FirstAuthorNameFormatType] tinyint DEFAULT 0,
	[AuthorName_NameFormat_OtherAuthorsNameFormatType] tinyint DEFAULT 0,
	[AuthorName_NameFormat_CapitalisationType] tinyint DEFAULT 0,
	[AuthorName_NameFormat_InitialsType] tinyint DEFAULT 0,
	[EditorName_NameFormat_FirstEditorNameFormatType] tinyint DEFAULT 0,
	[EditorName_NameFormat_OtherEditorsNameFormatType] tinyint DEFAULT 0,
	[EditorName_NameFormat_CapitalisationType] tinyint DEFAULT 0,
	[EditorName_NameFormat_InitialsType] tinyint DEFAULT 0,
	[EditorLists_EditorSeparator_NoEditorsFirstFrom] int DEFAULT 0,
	[EditorLists_EditorSeparator_NoEditorsFirstBetween] varchar(255) DEFAULT '',
	[EditorLists_EditorSeparator_NoEditorsFirstTo] int DEFAULT 0,
	[EditorLists_EditorSeparator_NoEditorsFirstBeforeLast] varchar(255) DEFAULT '',
	[EditorLists_EditorSeparator_NoEditorsSecondFrom] int DEFAULT 0,
	[EditorLists_EditorSeparator_NoEditorsSecondBetween] varchar(255) DEFAULT '',
	[EditorLists_EditorSeparator_NoEditorsSecondTo] int DEFAULT 0,
	[EditorLists_EditorSeparator_NoEditorsFirstFromBeforeLast] varchar(255) DEFAULT '',
	[EditorLists_AbbreviatedEditorList_AppearanceType] tinyint DEFAULT 0,
	[EditorLists_AbbreviatedEditorList_AppearanceIfXorMore] tinyint DEFAULT 0,
	[EditorLists_AbbreviatedEditorList_AppearanceListFirstX] tinyint DEFAULT 0,
	[EditorLists_AbbreviatedEditorList_AppearanceAbbreviateWith] varchar(255) DEFAULT '',
	[EditorLists_AbbreviatedEditorList_AppearanceAbbreviateWithItalic] bit DEFAULT 0,
	[TitleCapitalisationType] tinyint DEFAULT 0,
	[RepeatedCitations_IfReferenceRepeatsinSubsequentFootnote_UseShortFormOfReference] bit DEFAULT 0,
	[RepeatedCitations_IfReferenceRepeatsinSubsequentFootnote_IncludeTitleOrShortTitle] bit DEFAULT 0,
	[RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_ReplaceRepeatedDataWith] bit DEFAULT 0,
	[RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_ReplaceRepeatedDataWithText] varchar(255) DEFAULT '',
	[RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_OmitRepeatedData] bit DEFAULT 0,
	[RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_NoSpecialHandling] bit DEFAULT 0,
	[RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_ReplaceRepeatedDataWith] bit DEFAULT 0,
	[RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_ReplaceRepeatedDataWithText] varchar(255) DEFAULT '',
	[RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_ReplaceOnlytheSecondaryTitle] bit DEFAULT 0,
	[RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_NoSpecialHandling] bit DEFAULT 0,
	[SourceID] int DEFAULT 0,
	[OriginalID] int DEFAULT 0,
	[AABAAAAB4573] varchar(255) DEFAULT ''
)
GO

CREATE TABLE [tFigureAndTableStyle] (
	[FigureAndTableStyleID] int IDENTITY(1,1) PRIMARY KEY,
	[ItemID] int DEFAULT 0,
	[FigurePlacementType] tinyint DEFAULT 0,
	[FigureCaptionPlaceType] tinyint DEFAULT 0,
	[TablePlacementType] tinyint DEFAULT 0,
	[TableCaptionPlaceType] tinyint DEFAULT 0,
	[TableCaption_PlaceLabelAndCaptionOnSeparateLines] bit DEFAULT 0,
	[Separation_Image_AboveAndBelowType] tinyint DEFAULT 0,
	[Separation_WhenAtEnd_AboveAndBelowType] tinyint DEFAULT 0,
	[Separation_WhenAtEnd_SeparateEachWithAPageBreak] bit DEFAULT 0,
	[CaptionPunctuation_PlaceAPeriodAfterTheLabel] bit DEFAULT 0,
	[CaptionPunctuation_PlaceAPeriodAfterTheCaption] bit DEFAULT 0,
	[FigureCaption_PlaceLabelAndCaptionOnSeparateLines] bit DEFAULT 0,
	[SourceID] int DEFAULT 0,
	[OriginalID] int DEFAULT 0,
	[AAABBABA4580] int DEFAULT 0,
	[AAABBABB4579] int DEFAULT 0,
	[AAABBBAA4578] int DEFAULT 0,
	[BAABBABA4708] int DEFAULT 0
)
GO

CREATE TABLE [tOutputStyleSet] (
	[OutputStyleSetID] int IDENTITY(1,1) PRIMARY KEY,
	[ItemID] int DEFAULT 0,
	[BasedUpon] varchar(255) DEFAULT '',
	[Category] varchar(255) DEFAULT '',
	[Comments] varchar(255) DEFAULT '',
	[Limitations] varchar(255) DEFAULT '',
	[CitationStyleID] int DEFAULT 0,
	[FigureAndTableStyleID] int DEFAULT 0,
	[FootnoteStyleID] int DEFAULT 0,
	[BibliographyStyleID] int DEFAULT 0,
	[JournalNameFormatType] tinyint DEFAULT 0,
	[JournalName_AbbreviateJournalArticlesOnly] bit DEFAULT 0,
	[JournalName_RemovePeriods] bit DEFAULT 0,
	[PageNumberFormatType] tinyint DEFAULT 0,
	[AnonymousWorkType] tinyint DEFAULT 0,
	[AnonymousWorkInsertText] varchar(255) DEFAULT '',
	[SourceID] int DEFAULT 0,
	[OriginalID] int DEFAULT 0,
	[AABABABB2515] bit DEFAULT 0,
	[BBAAAABB4155] int DEFAULT 0
)
GO

CREATE TABLE [tSend] (
	[SendID] int IDENTITY(1,1) PRIMARY KEY,
	[ItemID] int DEFAULT 0,
	[CreatedByUserID] int DEFAULT 0,
	[Created] datetime NULL,
	[SourceID] int DEFAULT 0,
	[OriginalID] int DEFAULT 0,
	[chkIncludeLinks] bit DEFAULT 0,
	[chkIncludeStereotype] bit DEFAULT 0,
	[chkAutoNumbering] bit DEFAULT 0,
	[chkNumbersInImage] bit DEFAULT 0,
	[chkIncludeParentinModel] bit DEFAULT 0,
	[chkItemIDAsComment] bit DEFAULT 0,
	[chkMoveToEnd] bit DEFAULT 0,
	[chkHideWordDuring] bit DEFAULT 0,
	[chkIncludePlaceinModel] bit DEFAULT 0,
	[chkIncludeDocumentation] bit DEFAULT 0,
	[chkHyperlinkinMSWord] bit DEFAULT 0,
	[chkShading] bit DEFAULT 0,
	[chkIncludeTable] bit DEFAULT 0,
	[chkIncludeGraphic] bit DEFAULT 0,
	[chkPageBreak] bit DEFAULT 0,
	[chkDiagramViaClipboard] bit DEFAULT 0,
	[Updated] datetime NULL,
	[UpdatedByUserID] int DEFAULT 0,
	[SentItemID] int DEFAULT 0,
	[SendType] int DEFAULT 0,
	[BBBBBBBB5631] bit DEFAULT 0,
	[chkExtraColumn] bit DEFAULT 0
)
GO

CREATE TABLE [tBenefit] (
	[BenefitID] int IDENTITY(1,1) PRIMARY KEY,
	[ItemID] int DEFAULT 0,
	[SourceID] int DEFAULT 0,
	[OriginalID] int DEFAULT 0,
	[ABBABABB5779] varchar(255) DEFAULT '',
	[ABBABBAA5778] varchar(255) DEFAULT '',
	[ABBABBAB5777] varchar(255) DEFAULT '',
	[ABBABBBA5776] varchar(255) DEFAULT '',
	[ABBABBBB5775] varchar(255) DEFAULT '',
	[ABBBAAAA5774] varchar(255) DEFAULT '',
	[ABBBAAAB5773] varchar(255) DEFAULT '',
	[ABBBAABA5772] varchar(255) DEFAULT '',
	[ABBBAABB5771] int DEFAULT 0,
	[ABBBABAA5770] int DEFAULT 0,
	[ABBBABAB5769] int DEFAULT 0
)
GO

CREATE TABLE [tURL] (
	[URLID] int IDENTITY(1,1) PRIMARY KEY,
	[ItemID] int DEFAULT 0,
	[URL] varchar(255) DEFAULT '',
	[SourceID] int DEFAULT 0,
	[OriginalID] int DEFAULT 0
)
GO

CREATE TABLE [tProfile] (
	[ProfileID] int IDENTITY(1,1) PRIMARY KEY,
	[UserID] int DEFAULT 0,
	[Font] varchar(255) DEFAULT '',
	[FontSize] smallint DEFAULT 0,
	[FontBold] bit DEFAULT 0,
	[FontItalic] bit DEFAULT 0,
	[FontUnderline] bit DEFAULT 0,
	[FontStrikeThrough] bit DEFAULT 0,
	[SendReportsToOperatingSystemFlag] bit DEFAULT 0,
	[LineColourA] smallint DEFAULT 0,
	[LineColourR] smallint DEFAULT 0,
	[LineColourG] smallint DEFAULT 0,
	[LineColourB] smallint DEFAULT 0,
	[FillColourA] smallint DEFAULT 0,
	[FillColourR] smallint DEFAULT 0,
	[FillColourG] smallint DEFAULT 0,
	[FillColourB] smallint DEFAULT 0,
	[TextColourA] smallint DEFAULT 0,
	[TextColourR] smallint DEFAULT 0,
	[TextColourG] smallint DEFAULT 0,
	[TextColourB] smallint DEFAULT 0,
	[PenWidth] smallint DEFAULT 0,
	[ShowStereotype] bit DEFAULT 0
)
GO

CREATE TABLE [tComponent] (
	[ComponentID] int IDENTITY(1,1) PRIMARY KEY,
	[ItemID] int DEFAULT 0,
	[SourceID] int DEFAULT 0,
	[OriginalID] int DEFAULT 0
)
GO

CREATE TABLE [tDevice] (
	[DeviceID] int IDENTITY(1,1) PRIMARY KEY,
	[ItemID] int DEFAULT 0,
	[SourceID] int DEFAULT 0,
	[OriginalID] int DEFAULT 0
)
GO

CREATE TABLE [tDiscussion] (
	[DiscussionID] int IDENTITY(1,1) PRIMARY KEY,
	[ItemID] int DEFAULT 0,
	[SourceID] int DEFAULT 0,
	[OriginalID] int DEFAULT 0
)
GO

CREATE TABLE [tDocument] (
	[DocumentID] int IDENTITY(1,1) PRIMARY KEY,
	[ItemID] int DEFAULT 0,
	[SourceID] int DEFAULT 0,
	[OriginalID] int DEFAULT 0
)
GO

CREATE TABLE [tDocumentHistory] (
	[DocumentHistoryID] int IDENTITY(1,1) PRIMARY KEY,
	[ItemID] int DEFAULT 0,
	[SourceID] int DEFAULT 0,
	[OriginalID] int DEFAULT 0
)
GO

CREATE TABLE [tDocumentType] (
	[DocumentTypeID] int IDENTITY(1,1) PRIMARY KEY,
	[ItemID] int DEFAULT 0,
	[SourceID] int DEFAULT 0,
	[OriginalID] int DEFAULT 0
)
GO

CREATE TABLE [tGroup] (
	[GroupID] int IDENTITY(1,1) PRIMARY KEY,
	[ItemID] int DEFAULT 0,
	[SourceID] int DEFAULT 0,
	[OriginalID] int DEFAULT 0
)
GO

CREATE TABLE [tObject] (
	[ObjectID] int IDENTITY(1,1) PRIMARY KEY,
	[ItemID] int DEFAULT 0,
	[SourceID] int DEFAULT 0,
	[OriginalID] int DEFAULT 0
)
GO

CREATE TABLE [tObjectFlow] (
	[ObjectFlowID] int IDENTITY(1,1) PRIMARY KEY,
	[ItemID] int DEFAULT 0,
	[SourceID] int DEFAULT 0,
	[OriginalID] int DEFAULT 0
)
GO

CREATE TABLE [tProcess] (
	[ProcessID] int IDENTITY(1,1) PRIMARY KEY,
	[ItemID] int DEFAULT 0,
	[SourceID] int DEFAULT 0,
	[OriginalID] int DEFAULT 0
)
GO

CREATE TABLE [tProject] (
	[ProjectID] int IDENTITY(1,1) PRIMARY KEY,
	[ItemID] int DEFAULT 0,
	[SourceID] int DEFAULT 0,
	[OriginalID] int DEFAULT 0
)
GO

CREATE TABLE [tRole] (
	[RoleID] int IDENTITY(1,1) PRIMARY KEY,
	[ItemID] int DEFAULT 0,
	[SourceID] int DEFAULT 0,
	[OriginalID] int DEFAULT 0
)
GO
