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
		/// These two are created at construction, so FillTable can load them directly without
		/// checking for null.
		/// </summary>
		public vBrowserDataSet.vBrowserDataTable theBrowserTable = new vBrowserDataSet.vBrowserDataTable(); 
		public vBrowserDataSet.vBrowserDataTable theSecondBrowserTable = new vBrowserDataSet.vBrowserDataTable();

		// Adapter for the list of packages, classes, use cases to show to the user to relate them to a newly added item

		public ZalveRo.ComponentKind theConsumer;
		public ZalveRo.BABBBAAA4166 theTable;
		public ushort theFillMode;
		/// <summary>
		/// The result of the most recent fill of theBrowserTable is kept here. It is zero until a
		/// fill sets it.
		/// </summary>
		public int LastFillResultFor_theBrowserTable;

		public vItemTypeDataSet.vItemTypeDataTable theItemTypeViewTable;

		public TreeDataSet.tNumberOfItemsDataTable theNumberOfItemsTable;

		public TreeDataSet.vForceAcceptanceDataTable theForceAcceptanceTable;

		public tMoveDataSet.tMoveDataTable theMoveTable;

		public tDiagramDataSet.tDiagramDataTable theDiagramTable;

		public tDiagramItemDataSet.tDiagramItemDataTable theDiagramItemTable;

		public tProfileDataSet.tProfileDataTable theProfileTable;

		// Unused tables

		public tItemDataSet.tItemDataTable theItemTable;
		public tDiagramItemDataSet.tDiagramItemDataTable theSecondDiagramItemTable;
		public DesignerDataSet.tDiagramsOfItemDataTable theDiagramsOfItemTable;
		public vStereotypeDataSet.vStereotypeDataTable theStereotypeViewTable;
		public DesignerDataSet.tNamesForItemAndStereotypeDataTable theNamesForItemAndStereotypeTable;
		public DesignerDataSet.spWhereDoIAppearDataTable theWhereDoIAppearTable;
		public tDiagramListDataSet.vDiagramListDataTable theDiagramListTable;
		public vDriverForWebItemDataSet.vItemTableForDriverForWebDataTable theItemTableForDriverForWeb;
		public vDiagramItemHelperDataSet.vDiagramItemHelperDataTable theDiagramItemHelperTable;
		public tItemListDataSet.vItemListDataTable theItemListTable;
		public vStereotypeDataSet.vStereotypeDataTable theSecondStereotypeViewTable;
		public vStereotypeDefaultsDataSet.vStereotypeDefaultsDataTable theStereotypeDefaultsTable;
		public ListerDataSet.tItemForListerDataTable theListerTable1;
		public ListerDataSet.tItemForListerDataTable theListerTable2;
		public ListerDataSet.tItemForListerDataTable theListerTable3;
		public ListerDataSet.tItemForListerDataTable theListerTable4;
		public tItemDataSet.tItemDataTable theSecondItemTable;
		public vAppearsDataSet.vAppearsDataTable theAppearsTable;
		public vLinkDataSet.vLinkDataTable theLinkViewTable;
		public vImageExtendedDataSet.vImageExtendedDataTable theImageExtendedTable;
		public vReferenceAttributesDataSet.vReferenceAttributesDataTable theReferenceAttributesTable;
		public LookupDataSet.tForFieldComboBoxDataTable theLookupTable1;
		public LookupDataSet.tForFieldComboBoxDataTable theLookupTable2;
		public LookupDataSet.tForFieldComboBoxDataTable theLookupTable3;
		public tClassDataSet.tClassDataTable theClassTable;
		public tActorDataSet.tActorDataTable theActorTable;
		public LookupDataSet.tForFieldComboBoxDataTable theLookupTable4;
		public LookupDataSet.tForFieldComboBoxDataTable theLookupTable5;
		public LookupDataSet.tForFieldComboBoxDataTable theLookupTable6;
		public LookupDataSet.tForFieldComboBoxDataTable theLookupTable7;
		public LookupDataSet.tForFieldComboBoxDataTable theLookupTable8;
		public tAttributeDataSet.tAttributeDataTable theAttributeTable;
		public tOperationDataSet.tOperationDataTable theOperationTable;
		public LookupDataSet.tForFieldComboBoxDataTable theLookupTable9;
		public LookupDataSet.tForFieldComboBoxDataTable theLookupTable10;
		public tModelDataSet.tModelDataTable theModelTable;
		public tComponentDataSet.tComponentDataTable theComponentTable;
		public tDeviceDataSet.tDeviceDataTable theDeviceTable;
		public tDiscussionDataSet.tDiscussionDataTable theDiscussionTable;
		public tDocumentDataSet.tDocumentDataTable theDocumentTable;
		public tDocumentHistoryDataSet.tDocumentHistoryDataTable theDocumentHistoryTable;
		public tDocumentTypeDataSet.tDocumentTypeDataTable theDocumentTypeTable;
		public tGroupDataSet.tGroupDataTable theGroupTable;
		public tItemTypeDataSet.tItemTypeDataTable theItemTypeTable;
		public tLinkDataSet.tLinkDataTable theLinkTable;
		public tObjectDataSet.tObjectDataTable theObjectTable;
		public tPackageDataSet.tPackageDataTable thePackageTable;
		public tProcessDataSet.tProcessDataTable theProcessTable;
		public tProjectDataSet.tProjectDataTable theProjectTable;
		public tObjectFlowDataSet.tObjectFlowDataTable theObjectFlowTable;
		public tRoleDataSet.tRoleDataTable theRoleTable;
		public tStereotypeDataSet.tStereotypeDataTable theStereotypeTable;
		public tImageDataSet.tImageDataTable theImageTable;
		public LookupDataSet.tForFieldComboBoxDataTable theLookupTable11;
		public LookupDataSet.tForFieldComboBoxDataTable theLookupTable12;
		public AttributesForAReferenceAdapterDataSet.AttributesForAReferenceDataTable theAttributesForAReferenceTable;
		public tRequirementDataSet.tRequirementDataTable theRequirementTable;
		public LookupDataSet.tForFieldComboBoxDataTable theLookupTable13;
		public LookupDataSet.tForFieldComboBoxDataTable theLookupTable14;
		public LookupDataSet.tForFieldComboBoxDataTable theLookupTable15;
		public LookupDataSet.tForFieldComboBoxDataTable theLookupTable16;
		public LookupDataSet.tForFieldComboBoxDataTable theLookupTable17;
		public LookupDataSet.tForFieldComboBoxDataTable theLookupTable18;
		public LookupDataSet.tForFieldComboBoxDataTable theLookupTable19;
		public tUseCaseDataSet.tUseCaseDataTable theUseCaseTable;
		public tURLDataSet.tURLDataTable theURLTable;
		public tSendDataSet.tSendDataTable theSendTable;
		public tBenefitDataSet.tBenefitDataTable theBenefitTable;
		public tParentDataSet.tParentDataTable theParentTable;
		public tContentDataSet.tContentDataTable theContentTable;
		public tHyperlinkDataSet.tHyperlinkDataTable theHyperlinkTable;
		public tSearchAttributeDataSet.tSearchAttributeDataTable theSearchAttributeTable;
		public tHostDataSet.tHostDataTable theHostTable;
		public tImportFilterDataSet.tImportFilterDataTable theImportFilterTable;
		public tEditingForFieldDataSet.tEditingForFieldDataTable theEditingForFieldTable;
		public tBibliographyStyleDataSet.tBibliographyStyleDataTable theBibliographyStyleTable;
		public tFigureAndTableStyleDataSet.tFigureAndTableStyleDataTable theFigureAndTableStyleTable;
		public tFootnoteStyleDataSet.tFootnoteStyleDataTable theFootnoteStyleTable;
		public tCitationStyleDataSet.tCitationStyleDataTable theCitationStyleTable;
		public tOutputStyleSetDataSet.tOutputStyleSetDataTable theOutputStyleSetTable;
		public vTableFieldsDataSet.vTableFieldsDataTable theTableFieldsTable;
		public LookupDataSet.tForFieldComboBoxDataTable theLookupTable20;
		public LookupDataSet.tForFieldComboBoxDataTable theLookupTable21;
		public LookupDataSet.tForFieldComboBoxDataTable theLookupTable22;
		public LookupDataSet.tForFieldComboBoxDataTable theLookupTable23;

		// Current DataRows

		public tRequirementDataSet.AAAAABAB3321 theRequirementRow;
		public tImageDataSet.BABBABAA1610 theImageRow;
		public tStereotypeDataSet.tStereotypeRow theStereotypeRow;
		public tModelDataSet.ABBBAABB6027 theModelRow;
		public tDiagramDataSet.BBAAABBA3896 theDiagramRow;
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
		public tHostDataSet.BABBABAA6218 theHostRow;
		public tImportFilterDataSet.ImportFilterDataRow theImportFilterRow;
		public tEditingForFieldDataSet.BBBABBAA4370 theEditingForFieldRow;
		public tBibliographyStyleDataSet.tBibliographyStyleRow theBibliographyStyleRow;
		public tFigureAndTableStyleDataSet.tFigureAndTableStyleRow theFigureAndTableStyleRow;
		public tFootnoteStyleDataSet.AABAAABB4571 theFootnoteStyleRow;
		public tOutputStyleSetDataSet.AABBABBA2504 theOutputStyleSetRow;
		public tCitationStyleDataSet.ABBABBBA144 theCitationStyleRow;

		public LookupDataSet.tForFieldComboBoxDataTable theLookupTable24;
		public LookupDataSet.tForFieldComboBoxDataTable theLookupTable25;
		public LookupDataSet.tForFieldComboBoxDataTable theLookupTable26;
		public LookupDataSet.tForFieldComboBoxDataTable theLookupTable27;
		public LookupDataSet.tForFieldComboBoxDataTable theLookupTable28;
		public LookupDataSet.tForFieldComboBoxDataTable theLookupTable29;
		public LookupDataSet.tForFieldComboBoxDataTable theLookupTable30;
		public LookupDataSet.tForFieldComboBoxDataTable theLookupTable31;
		public LookupDataSet.tForFieldComboBoxDataTable theLookupTable32;
		public LookupDataSet.tForFieldComboBoxDataTable theLookupTable33;
		public LookupDataSet.tForFieldComboBoxDataTable theLookupTable34;
		public LookupDataSet.tForFieldComboBoxDataTable theLookupTable35;
		public LookupDataSet.tForFieldComboBoxDataTable theLookupTable36;
		public LookupDataSet.tForFieldComboBoxDataTable theLookupTable37;
		public LookupDataSet.tForFieldComboBoxDataTable theLookupTable38;
		public LookupDataSet.tForFieldComboBoxDataTable theLookupTable39;
		public LookupDataSet.tForFieldComboBoxDataTable theLookupTable40;
		public LookupDataSet.tForFieldComboBoxDataTable theLookupTable41;
		public LookupDataSet.tForFieldComboBoxDataTable theLookupTable42;
		public LookupDataSet.tForFieldComboBoxDataTable theLookupTable43;
		public LookupDataSet.tForFieldComboBoxDataTable theLookupTable44;
		public LookupDataSet.tForFieldComboBoxDataTable theLookupTable45;
		public LookupDataSet.tForFieldComboBoxDataTable theLookupTable46;
		public LookupDataSet.tForFieldComboBoxDataTable theLookupTable47;
		public LookupDataSet.tForFieldComboBoxDataTable theLookupTable48;
		public LookupDataSet.tForFieldComboBoxDataTable theLookupTable49;
		public LookupDataSet.tForFieldComboBoxDataTable theLookupTable50;
		public LookupDataSet.tForFieldComboBoxDataTable theLookupTable51;
		public LookupDataSet.tForFieldComboBoxDataTable theLookupTable52;
		public LookupDataSet.tForFieldComboBoxDataTable theLookupTable53;
		public LookupDataSet.tForFieldComboBoxDataTable theLookupTable54;
		public LookupDataSet.tForFieldComboBoxDataTable theLookupTable55;
		public LookupDataSet.tForFieldComboBoxDataTable theLookupTable56;
		public LookupDataSet.tForFieldComboBoxDataTable theLookupTable57;
		public LookupDataSet.tForFieldComboBoxDataTable theLookupTable58;
		public LookupDataSet.tForFieldComboBoxDataTable theLookupTable59;

		public ControlRecord()
		{
		}

		/// <summary>
		/// Writes nothing yet and always returns true. The stream is never touched, so passing null
		/// has no effect.
		/// </summary>
		public bool WriteToTrace(System.IO.StreamWriter inStreamWriter)
		{

			bool retValue = true;
			
			return retValue;
		}
		
	}
}
