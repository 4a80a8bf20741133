-- 001_ZalveRo database: views. Run after 01_tables.sql; each batch ends at a GO line.

CREATE VIEW vStereotype AS
SELECT tStereotype.StereotypeID, tStereotype.ItemID, tStereotype.ItemTypeID, tStereotype.Name AS StereotypeName, tItem.ImageID,
	tStereotype.PureUML, tStereotype.ConfigurationElement, tStereotype.DefaultStereotype
FROM tStereotype INNER JOIN tItem ON tStereotype.ItemID = tItem.ItemID
GO

CREATE VIEW vStereotypeDefaults AS
SELECT ItemTypeID, StereotypeID FROM tStereotype WHERE DefaultStereotype = 1
GO

CREATE VIEW vBrowser AS
SELECT tItem.ItemID, tItem.ParentItemID, tItem.ItemTypeID, tItem.StereotypeID, tItem.VisibilityID, tItem.Name,
	tItemType.Name AS ItemTypeName, vStereotype.StereotypeName, tItemType.Container, tItemType.Containable,
	tItemType.Classifier, 0 AS InTreeView, tItemType.ItemClassID, tItemType.Shape, vStereotype.ImageID AS StereotypeImageID,
	0 AS BrowserStatus, '' AS LoadedCaption, 0 AS SequenceID
FROM tItem INNER JOIN tItemType ON tItem.ItemTypeID = tItemType.ItemTypeID
	LEFT OUTER JOIN vStereotype ON tItem.StereotypeID = vStereotype.StereotypeID
GO

CREATE VIEW vForceAcceptance AS
SELECT ItemTypeID, ForceAcceptance FROM tItemType
GO

CREATE VIEW vTableFields AS
SELECT TABLE_NAME, COLUMN_NAME, ORDINAL_POSITION, IS_NULLABLE, DATA_TYPE, CHARACTER_MAXIMUM_LENGTH
FROM INFORMATION_SCHEMA.COLUMNS
GO

CREATE VIEW vItemTableForDriverForWeb AS
SELECT tItem.*, tItemType.Name AS ItemTypeName, vStereotype.StereotypeName
FROM tItem INNER JOIN tItemType ON tItem.ItemTypeID = tItemType.ItemTypeID
	LEFT OUTER JOIN vStereotype ON tItem.StereotypeID = vStereotype.StereotypeID
GO

CREATE VIEW vDiagramList AS
SELECT tItem.ItemID, tItem.ParentItemID, tItem.ItemTypeID, tItem.Name AS DiagramItemName, tItem.Documentation, tDiagram.DiagramID
FROM tDiagram INNER JOIN tItem ON tDiagram.ItemID = tItem.ItemID
GO

CREATE VIEW vItemList AS
SELECT tItem.ItemID, tItem.ParentItemID, tItem.ItemTypeID, tItem.Name, tItem.Documentation,
	tItemTypeClassification.Name AS ThingType, tImage.ImageFileLocation, tItemType.Name AS ItemTypeName
FROM tItem INNER JOIN tItemType ON tItem.ItemTypeID = tItemType.ItemTypeID
	LEFT OUTER JOIN tItemTypeClassification ON tItemType.ItemTypeClassificationID = tItemTypeClassification.ItemTypeClassificationID
	LEFT OUTER JOIN tImage ON tItem.ImageID = tImage.ImageID
GO

CREATE VIEW vDiagramItemHelper AS
SELECT tDiagramItem.DiagramItemID, tDiagramItem.ItemIDofDiagram, tDiagramItem.ItemID, tItem.ParentItemID, tItem.Name, tItem.ItemTypeID,
	tItem.StereotypeID, COALESCE(vStereotype.StereotypeName, '') AS StereotypeName, tItem.ImageID, COALESCE(tImage.ImageFileLocation, '') AS BitMap,
	CAST(0 AS smallint) AS IsSelected, CAST(0 AS smallint) AS IsOver, tDiagramItem.LineStartX, tDiagramItem.LineStartY, tDiagramItem.LineEndX, tDiagramItem.LineEndY
FROM tDiagramItem INNER JOIN tItem ON tDiagramItem.ItemID = tItem.ItemID
	LEFT OUTER JOIN vStereotype ON tItem.StereotypeID = vStereotype.StereotypeID
	LEFT OUTER JOIN tImage ON tItem.ImageID = tImage.ImageID
GO

CREATE VIEW vAppears AS
SELECT tDiagramItem.DiagramItemID, tDiagramItem.ItemID, tDiagramItem.ItemIDofDiagram, tItem.Name, tItem.Documentation
FROM tDiagramItem INNER JOIN tItem ON tDiagramItem.ItemIDofDiagram = tItem.ItemID
GO

CREATE VIEW vLink AS
SELECT tLink.LinkID, tLink.ItemID, tLink.FromItemID, tLink.ToItemID, FromItem.Name AS FromName, ToItem.Name AS ToName,
	FromItem.Documentation AS FromDocumentation, ToItem.Documentation AS ToDocumentation
FROM tLink INNER JOIN tItem FromItem ON tLink.FromItemID = FromItem.ItemID
	INNER JOIN tItem ToItem ON tLink.ToItemID = ToItem.ItemID
GO

CREATE VIEW vImageExtended AS
SELECT tImage.ImageID, tImage.ItemID, tImage.ImageFileLocation, tItem.Name
FROM tImage LEFT OUTER JOIN tItem ON tImage.ItemID = tItem.ItemID
GO

CREATE VIEW vReferenceAttributes AS
SELECT tStereotype.StereotypeID, tItem.ItemID, tItem.ParentItemID AS LimitToItemID, tItem.Name AS ReferenceAttributeName
FROM tStereotype INNER JOIN tItem ON tItem.ParentItemID = tStereotype.ItemID
GO

CREATE VIEW vOrderedReferenceAttributes AS
SELECT StereotypeID, ItemID, LimitToItemID, ReferenceAttributeName FROM vReferenceAttributes
GO

CREATE VIEW vDiagramItemForWord AS
SELECT vStereotype.StereotypeName, tItemType.Name AS ItemTypeName, tVisibility.Name AS VisibilityName, Parent.Name AS ParentName,
	Reviewer.Name AS ReviewerName, Owner.Name AS OwnerName, tDiagramItem.ItemIDofDiagram, tItem.ItemID, tItem.ItemTypeID,
	tItem.StereotypeID, tItem.ParentItemID, tItem.VisibilityID, tItem.AllowLoading, tItem.Name, tItem.Documentation,
	tDiagramItem.Deleted, tItem.OwnerItemID, tItem.ReviewerItemID, Owner.ItemID AS Expr1, Parent.ItemID AS Expr2,
	tDiagramItem.DiagramItemID, Reviewer.ItemID AS Expr3, tVisibility.VisibilityID AS VisibiiltyID, tItemType.ItemTypeID AS Expr5
FROM tDiagramItem INNER JOIN tItem ON tDiagramItem.ItemID = tItem.ItemID
	INNER JOIN tItemType ON tItem.ItemTypeID = tItemType.ItemTypeID
	LEFT OUTER JOIN vStereotype ON tItem.StereotypeID = vStereotype.StereotypeID
	LEFT OUTER JOIN tVisibility ON tItem.VisibilityID = tVisibility.VisibilityID
	LEFT OUTER JOIN tItem Parent ON tItem.ParentItemID = Parent.ItemID
	LEFT OUTER JOIN tItem Owner ON tItem.OwnerItemID = Owner.ItemID
	LEFT OUTER JOIN tItem Reviewer ON tItem.ReviewerItemID = Reviewer.ItemID
GO

CREATE VIEW vReferenceAttributeLookup AS
SELECT ReferenceAttributeName AS theName, ItemID AS theID, ItemID AS theItemID, StereotypeID, LimitToItemID FROM vReferenceAttributes
GO

CREATE VIEW vReferenceTypeLookup AS
SELECT tItem.Name AS theName, tItem.ItemID AS theID, tItem.ItemID AS theItemID, tStereotype.ItemTypeID
FROM tStereotype INNER JOIN tItem ON tStereotype.ItemID = tItem.ItemID
GO

CREATE VIEW vImportFilterLookup AS
SELECT tItem.Name AS theName, tImportFilter.ImportFilterID AS theID, tItem.ItemID AS theItemID
FROM tImportFilter INNER JOIN tItem ON tImportFilter.ItemID = tItem.ItemID
GO

CREATE VIEW vFirstNameInterpretationLookup AS
SELECT Name AS theName, FirstNameInterpretationID AS theID, 0 AS theItemID FROM tFirstNameInterpretation
GO

CREATE VIEW vNameSeparatorLookup AS
SELECT Name AS theName, NameSeparatorID AS theID, 0 AS theItemID FROM tNameSeparator
GO

CREATE VIEW vBibliographyStyleLookup AS
SELECT tItem.Name AS theName, tBibliographyStyle.BibliographyStyleID AS theID, tItem.ItemID AS theItemID
FROM tBibliographyStyle INNER JOIN tItem ON tBibliographyStyle.ItemID = tItem.ItemID
GO

CREATE VIEW vCitationStyleLookup AS
SELECT tItem.Name AS theName, tCitationStyle.CitationStyleID AS theID, tItem.ItemID AS theItemID
FROM tCitationStyle INNER JOIN tItem ON tCitationStyle.ItemID = tItem.ItemID
GO

CREATE VIEW vFootnoteStyleLookup AS
SELECT tItem.Name AS theName, tFootnoteStyle.FootnoteStyleID AS theID, tItem.ItemID AS theItemID
FROM tFootnoteStyle INNER JOIN tItem ON tFootnoteStyle.ItemID = tItem.ItemID
GO

CREATE VIEW vFigureAndTableStyleLookup AS
SELECT tItem.Name AS theName, tFigureAndTableStyle.FigureAndTableStyleID AS theID, tItem.ItemID AS theItemID
FROM tFigureAndTableStyle INNER JOIN tItem ON tFigureAndTableStyle.ItemID = tItem.ItemID
GO

CREATE VIEW vHostLookup AS
SELECT tItem.Name AS theName, tHost.HostID AS theID, tItem.ItemID AS theItemID
FROM tHost INNER JOIN tItem ON tHost.ItemID = tItem.ItemID
GO

