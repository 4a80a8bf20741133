/*
 * Holds, in public fields, the typed ADO.NET tables and current rows that a control and its
 * subscribers pass between each other, for example through ConsumerUserControl's UpdateTable
 * event, which hands a whole ControlRecord to its handlers. Most table and row fields start null
 * and mean something only after a caller assigns them. A few tables are created with the record,
 * so they are empty but usable at once. Beyond field initialisation the class carries no logic,
 * and being sealed it cannot be extended with further fields.
 */
using System.Data.SqlClient;
using System.IO;

using ZalveRo;

namespace ZalveRo
{
	/// <summary>
	/// Summary description for ControlRecord.
	/// </summary>
	public sealed class ControlRecord
	{
		/// <summary>
		/// Created with the record, so fill code can add rows without a null check; it starts with
		/// no rows.
		/// </summary>
		public vBrowserDataSet.vBrowserDataTable theBrowserTable = new vBrowserDataSet.vBrowserDataTable(); 
		/// <summary>
		/// A second, independent browser table, also created empty with the record.
		/// </summary>
		public vBrowserDataSet.vBrowserDataTable theSecondBrowserTable = new vBrowserDataSet.vBrowserDataTable();

		// Adapter for the list of packages, classes, use cases to show to the user to relate them to a newly added item

		public ZalveRo.ComponentKind BAAABAAA5494;
		/// <summary>
		/// Together with BAAABAAA5494, it has the same types as the inConsumer and inTable
		/// arguments of ConsumerUserControl's FillTable event. As fields, both start at their
		/// enum's zero value.
		/// </summary>
		public ZalveRo.BABBBAAA4166 BAAAABBB5495;
		/// <summary>
		/// A ushort, so it holds 0 to 65535; it starts at 0.
		/// </summary>
		public ushort theFillMode;
		/// <summary>
		/// Starts at 0 until a caller stores a result for theBrowserTable.
		/// </summary>
		public int LastFillResultFor_theBrowserTable;

		/// <summary>
		/// Null until assigned, like every table field here that has no initialiser.
		/// </summary>
		public vItemTypeDataSet.vItemTypeDataTable BAAAABAB5497;

		public TreeDataSet.tNumberOfItemsDataTable BAAAAABA5500;

		public TreeDataSet.vForceAcceptanceDataTable theForceAcceptanceTable;

		/// <summary>
		/// Public and null at construction; a caller must create or assign it before adding rows.
		/// </summary>
		public tMoveDataSet.tMoveDataTable MoveTable;

		/// <summary>
		/// The diagram table itself starts null, while its commit log table below is created with
		/// the record.
		/// </summary>
		public tDiagramDataSet.tDiagramDataTable ABABAABB4523;

		// Empty until a diagram loads: the designer looks through it when a tree item is renamed.
		public tDiagramItemDataSet.tDiagramItemDataTable AAAABBAA4082 = new tDiagramItemDataSet.tDiagramItemDataTable();
		/// <summary>
		/// Created empty with the record, unlike the other tDiagramDataSet table above.
		/// </summary>
		public tDiagramDataSet.tDiagramCommitLogDataTable tDiagramCommitLogDataTable = new tDiagramDataSet.tDiagramCommitLogDataTable();

		public tProfileDataSet.tProfileDataTable BAAAAAAA5502;

		// Unused tables

		public tItemDataSet.tItemDataTable ABBBBBBB5503;
		public tDiagramItemDataSet.tDiagramItemDataTable ABBBBBBA5504;
		public DesignerDataSet.tDiagramsOfItemDataTable theDiagramsOfItemTable;
		/// <summary>
		/// Created empty with the record, although the fields around it start null.
		/// </summary>
		public DesignerDataSet.tAllSubChildrenDataTable tAllSubChildren = new DesignerDataSet.tAllSubChildrenDataTable();
		public vStereotypeDataSet.vStereotypeDataTable theStereotypeViewTable;
		public DesignerDataSet.tNamesForItemAndStereotypeDataTable theNamesForItemAndStereotypeTable;
		public DesignerDataSet.spWhereDoIAppearDataTable theWhereDoIAppearTable;
		public tDiagramListDataSet.vDiagramListDataTable ABBBBAAB5509;
		public vDriverForWebItemDataSet.vItemTableForDriverForWebDataTable ABBBBAAA5510;
		public vDiagramItemHelperDataSet.vDiagramItemHelperDataTable AAAABABB4083;
		public tItemListDataSet.vItemListDataTable ABBBABBB5511;
		public vStereotypeDataSet.vStereotypeDataTable ABBBABBA5512;
		public vStereotypeDefaultsDataSet.vStereotypeDefaultsDataTable theStereotypeDefaultsTable;
		public ListerDataSet.tItemForListerDataTable ABBBABAA5514;
		public ListerDataSet.tItemForListerDataTable theListerTable2;
		public ListerDataSet.tItemForListerDataTable theListerTable3;
		public ListerDataSet.tItemForListerDataTable theListerTable4;
		public tItemDataSet.tItemDataTable ABBBAAAA5518;
		public vAppearsDataSet.vAppearsDataTable theAppearsTable;
		public vLinkDataSet.vLinkDataTable ABBABBBA5520;
		public vImageExtendedDataSet.vImageExtendedDataTable ABBABBAB5521;
		public vReferenceAttributesDataSet.vReferenceAttributesDataTable theReferenceAttributesTable;
		/// <summary>
		/// Every field of type LookupDataSet.tForFieldComboBoxDataTable shares one schema. Only the
		/// field chosen tells which list a caller meant, so the compiler cannot catch two of them
		/// being swapped.
		/// </summary>
		public LookupDataSet.tForFieldComboBoxDataTable ABBABABB5523;
		public LookupDataSet.tForFieldComboBoxDataTable ABBABABA5524;
		public LookupDataSet.tForFieldComboBoxDataTable ABBABAAB5525;
		public tClassDataSet.tClassDataTable ABBABAAA5526;
		public tActorDataSet.tActorDataTable theActorTable;
		public LookupDataSet.tForFieldComboBoxDataTable theStereotypeLookup;
		public LookupDataSet.tForFieldComboBoxDataTable theVisibilityIDTable;
		public LookupDataSet.tForFieldComboBoxDataTable theImageIDTable;
		public LookupDataSet.tForFieldComboBoxDataTable ABBAAABB5531;
		public LookupDataSet.tForFieldComboBoxDataTable ABBAAABA5532;
		/// <summary>
		/// The attribute and operation tables are created with the record, so rows can be added to
		/// them straight away.
		/// </summary>
		public tAttributeDataSet.tAttributeDataTable ABBAAAAB5533 = new tAttributeDataSet.tAttributeDataTable();
		public tOperationDataSet.tOperationDataTable ABBAAAAA5534 = new tOperationDataSet.tOperationDataTable();
		/// <summary>
		/// Despite its name, this holds a single lookup DataTable of the shared
		/// tForFieldComboBoxDataTable type, not a DataSet.
		/// </summary>
		public LookupDataSet.tForFieldComboBoxDataTable QualificationDataSet;
		public LookupDataSet.tForFieldComboBoxDataTable ABABBBBB5535;
		public LookupDataSet.tForFieldComboBoxDataTable ABABBBBA5536;
		public tModelDataSet.tModelDataTable ABABBBAB5537;
		public tComponentDataSet.tComponentDataTable theComponentTable;
		public tDeviceDataSet.tDeviceDataTable theDeviceTable;
		public tDiscussionDataSet.tDiscussionDataTable theDiscussionTable;
		public tDocumentDataSet.tDocumentDataTable theDocumentTable;
		public tDocumentHistoryDataSet.tDocumentHistoryDataTable theDocumentHistoryTable;
		public tDocumentTypeDataSet.tDocumentTypeDataTable theDocumentTypeTable;
		public tGroupDataSet.tGroupDataTable theGroupTable;
		public tItemTypeDataSet.tItemTypeDataTable ABABABAB5545;
		public tLinkDataSet.tLinkDataTable ABABABAA5546;
		public tObjectDataSet.tObjectDataTable theObjectTable;
		public tPackageDataSet.tPackageDataTable ABABAABA5548;
		public tProcessDataSet.tProcessDataTable theProcessTable;
		public tProjectDataSet.tProjectDataTable theProjectTable;
		public tObjectFlowDataSet.tObjectFlowDataTable theObjectFlowTable;
		public tRoleDataSet.tRoleDataTable theRoleTable;
		public tStereotypeDataSet.tStereotypeDataTable theStereotypeTable;
		public tImageDataSet.tImageDataTable theImageTable;
		public LookupDataSet.tForFieldComboBoxDataTable ABAABABB5555;
		public LookupDataSet.tForFieldComboBoxDataTable ABAABABA5556;
		public AttributesForAReferenceAdapterDataSet.AttributesForAReferenceDataTable ABAABAAB5557;
		public tRequirementDataSet.tRequirementDataTable ABAABAAA5558;
		public LookupDataSet.tForFieldComboBoxDataTable ABAAABBB5559;
		public LookupDataSet.tForFieldComboBoxDataTable ABAAABBA5560;
		public LookupDataSet.tForFieldComboBoxDataTable ABAAABAB5561;
		public LookupDataSet.tForFieldComboBoxDataTable ABAAABAA5562;
		public LookupDataSet.tForFieldComboBoxDataTable ABAAAABB5563;
		public LookupDataSet.tForFieldComboBoxDataTable theItemTypeLookup;
		public LookupDataSet.tForFieldComboBoxDataTable theItemTypeIDAttributeIDTable;
		// The import filter field set's lists.
		public LookupDataSet.tForFieldComboBoxDataTable MyColumnInformationDataTable;
		public LookupDataSet.tForFieldComboBoxDataTable DataTypeParametersDataTable;
		public LookupDataSet.tForFieldComboBoxDataTable UserPreferencesDataTable;
		public LookupDataSet.tForFieldComboBoxDataTable DeleteRowDataTable;
		public LookupDataSet.tForFieldComboBoxDataTable theLookupTable19;
		public tUseCaseDataSet.tUseCaseDataTable ABAAAAAA5566;
		public tURLDataSet.tURLDataTable AABBBBBB5567;
		public tSendDataSet.tSendDataTable theSendTable;
		public tBenefitDataSet.tBenefitDataTable AABBBBBA5568;
		public tParentDataSet.tParentDataTable AABBBBAB5569;
		public tContentDataSet.tContentDataTable AABBBBAA5570;
		public tHyperlinkDataSet.tHyperlinkDataTable AABBBABB5571;
		public tSearchAttributeDataSet.tSearchAttributeDataTable AABBBABA5572;
		public tHostDataSet.tHostDataTable AABBBAAB5573;
		public tImportFilterDataSet.tImportFilterDataTable AABBBAAA5574;
		public tEditingForFieldDataSet.tEditingForFieldDataTable AABBABBB5575;
		public tBibliographyStyleDataSet.tBibliographyStyleDataTable AABBABBA5576;
		public tFigureAndTableStyleDataSet.tFigureAndTableStyleDataTable AABBABAB5577;
		public tFootnoteStyleDataSet.tFootnoteStyleDataTable AABBABAA5578;
		public tCitationStyleDataSet.tCitationStyleDataTable AABBAABB5579;
		public tOutputStyleSetDataSet.tOutputStyleSetDataTable AABBAABA5580;
		public vTableFieldsDataSet.vTableFieldsDataTable theTableFieldsTable;
		public LookupDataSet.tForFieldComboBoxDataTable theLookupTable20;
		public LookupDataSet.tForFieldComboBoxDataTable theLookupTable21;
		public LookupDataSet.tForFieldComboBoxDataTable theLookupTable22;
		public LookupDataSet.tForFieldComboBoxDataTable theLookupTable23;

		// Current DataRows

		public tRequirementDataSet.AAAAABAB3321 theRequirementRow;
		/// <summary>
		/// Current rows start null. When set, each typed row still belongs to the table it came
		/// from, which need not be one of the table fields of this record.
		/// </summary>
		public tImageDataSet.tImageRow theImageRow;
		public tStereotypeDataSet.tStereotypeRow theStereotypeRow;
		public tModelDataSet.ABBBAABB6027 theModelRow;
		public tDiagramDataSet.tDiagramRow theDiagramRow;
		public tLinkDataSet.BBBBBABB4355 theLinkRow;
		public tClassDataSet.AABBABAA1482 theClassRow;
		public tAttributeDataSet.BBABABAB4393 theAttributeRow;
		public tOperationDataSet.tOperationRow theOperationRow;
		public tActorDataSet.ActorRow theActorRow;
		public tPackageDataSet.AABBBABB2499 thePackageRow;
		public tUseCaseDataSet.tUseCaseRow theUseCaseRow;
		public tURLDataSet.BAABBABB3171 theURLRow;
		public tSendDataSet.BBABBAAA5670 theSendRow;
		public tBenefitDataSet.ABBBBAAA5766 theBenefitRow;
		public tSearchAttributeDataSet.tSearchAttributeRow theSearchAttributeRow;
		public tHostDataSet.tHostRow theHostRow;
		public tImportFilterDataSet.ImportFilterDataRow theImportFilterRow;
		public tEditingForFieldDataSet.BBBABBAA4370 theEditingForFieldRow;
		public tBibliographyStyleDataSet.tBibliographyStyleRow theBibliographyStyleRow;
		public tFigureAndTableStyleDataSet.tFigureAndTableStyleRow theFigureAndTableStyleRow;
		public tFootnoteStyleDataSet.AABAAABB4571 theFootnoteStyleRow;
		public tOutputStyleSetDataSet.AABBABBA2504 theOutputStyleSetRow;
		public tCitationStyleDataSet.ABBABBBA144 theCitationStyleRow;

		/// <summary>
		/// A further block of lookup lists of the same shared type; each is null until assigned.
		/// </summary>
		public LookupDataSet.tForFieldComboBoxDataTable AABABBAA5586;
		public LookupDataSet.tForFieldComboBoxDataTable theLookupTable25;
		public LookupDataSet.tForFieldComboBoxDataTable theLookupTable26;
		public LookupDataSet.tForFieldComboBoxDataTable theLookupTable27;
		public LookupDataSet.tForFieldComboBoxDataTable theLookupTable28;
		public LookupDataSet.tForFieldComboBoxDataTable theLookupTable29;
		public LookupDataSet.tForFieldComboBoxDataTable AABAABBA5592;
		public LookupDataSet.tForFieldComboBoxDataTable theLookupTable31;
		public LookupDataSet.tForFieldComboBoxDataTable AABAABAA5594;
		public LookupDataSet.tForFieldComboBoxDataTable AABAAABB5595;
		public LookupDataSet.tForFieldComboBoxDataTable AABAAABA5596;
		public LookupDataSet.tForFieldComboBoxDataTable AABAAAAB5597;
		public LookupDataSet.tForFieldComboBoxDataTable AABAAAAA5598;
		public LookupDataSet.tForFieldComboBoxDataTable AAABBBBB5599;
		public LookupDataSet.tForFieldComboBoxDataTable AAABBBBA5600;
		public LookupDataSet.tForFieldComboBoxDataTable AAABBBAB5601;
		public LookupDataSet.tForFieldComboBoxDataTable AAABBBAA5602;
		public LookupDataSet.tForFieldComboBoxDataTable AAABBABB5603;
		public LookupDataSet.tForFieldComboBoxDataTable AAABBABA5604;
		public LookupDataSet.tForFieldComboBoxDataTable AAABBAAB5605;
		public LookupDataSet.tForFieldComboBoxDataTable AAABBAAA5606;
		public LookupDataSet.tForFieldComboBoxDataTable AAABABBB5607;
		public LookupDataSet.tForFieldComboBoxDataTable AAABABBA5608;
		public LookupDataSet.tForFieldComboBoxDataTable AAABABAB5609;
		public LookupDataSet.tForFieldComboBoxDataTable AAABABAA5610;
		public LookupDataSet.tForFieldComboBoxDataTable AAABAABB5611;
		public LookupDataSet.tForFieldComboBoxDataTable AAABAABA5612;
		public LookupDataSet.tForFieldComboBoxDataTable AAABAAAB5613;
		public LookupDataSet.tForFieldComboBoxDataTable AAABAAAA5614;
		public LookupDataSet.tForFieldComboBoxDataTable AAAABBBB5615;
		public LookupDataSet.tForFieldComboBoxDataTable AAAABBBA5616;
		public LookupDataSet.tForFieldComboBoxDataTable AAAABBAB5617;
		public LookupDataSet.tForFieldComboBoxDataTable AAAABBAA5618;
		public LookupDataSet.tForFieldComboBoxDataTable AAAABABB5619;
		public LookupDataSet.tForFieldComboBoxDataTable AAAABABA5620;
		public LookupDataSet.tForFieldComboBoxDataTable AAAABAAB5621;
		// The reference list a reference sourcer receives.
		public tReferenceSetDataSet.tReferenceSetDataTable Content;

		/// <summary>
		/// Field initialisers run before this empty body, so the tables created at declaration
		/// exist as soon as the constructor returns.
		/// </summary>
		public ControlRecord()
		{
		}

		public bool WriteToTrace(System.IO.StreamWriter inStreamWriter)
		{

			bool retValue = true;
			
			return retValue;
		}
		
	}
}
