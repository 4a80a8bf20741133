-- 001_ZalveRo database: stored procedures. Run after 02_views.sql; each batch ends at a GO line.
-- The ListOf procedures fill the lookup lists: rows theName, theID, theItemID.

CREATE PROCEDURE CountOfItems AS
SELECT COUNT(*) AS ItemCount FROM tItem
GO

CREATE PROCEDURE SPVBrowserTopNode AS
SELECT vBrowser.* FROM vBrowser WHERE ItemID = 0
GO

CREATE PROCEDURE spvBrowser @ItemID int AS
SELECT vBrowser.* FROM vBrowser WHERE ParentItemID = @ItemID AND ItemID <> 0
GO

CREATE PROCEDURE ListOfClassTypes AS
SELECT Name AS theName, ClassTypeID AS theID, 0 AS theItemID FROM tClassType ORDER BY Name
GO

CREATE PROCEDURE ListOfConcurrency AS
SELECT Name AS theName, ConcurrencyID AS theID, 0 AS theItemID FROM tConcurrency ORDER BY Name
GO

CREATE PROCEDURE ListOfMultiplicity AS
SELECT Name AS theName, MultiplicityID AS theID, 0 AS theItemID FROM tMultiplicity ORDER BY Name
GO

CREATE PROCEDURE ListOfVisibility AS
SELECT Name AS theName, VisibilityID AS theID, 0 AS theItemID FROM tVisibility ORDER BY Name
GO

CREATE PROCEDURE ListOfRequirementTypes AS
SELECT Name AS theName, RequirementTypeID AS theID, 0 AS theItemID FROM tRequirementType ORDER BY Name
GO

CREATE PROCEDURE ListOfGoConditions AS
SELECT Name AS theName, GoConditionID AS theID, 0 AS theItemID FROM tGoCondition ORDER BY Name
GO

CREATE PROCEDURE ListOfExpectedTimes AS
SELECT Name AS theName, ExpectedTimeID AS theID, 0 AS theItemID FROM tExpectedTime ORDER BY Name
GO

CREATE PROCEDURE ListOfReleases AS
SELECT Name AS theName, ReleaseID AS theID, 0 AS theItemID FROM tRelease ORDER BY Name
GO

CREATE PROCEDURE ListOfItemTypes AS
SELECT Name AS theName, ItemTypeID AS theID, 0 AS theItemID FROM tItemType ORDER BY Name
GO

CREATE PROCEDURE ListOfImages AS
SELECT ImageFileLocation AS theName, ImageID AS theID, ItemID AS theItemID FROM tImage ORDER BY ImageFileLocation
GO

CREATE PROCEDURE ListOfActors AS
SELECT tItem.Name AS theName, tItem.ItemID AS theID, tItem.ItemID AS theItemID FROM tActor INNER JOIN tItem ON tActor.ItemID = tItem.ItemID ORDER BY tItem.Name
GO

CREATE PROCEDURE ListOfProjects AS
SELECT tItem.Name AS theName, tProject.ProjectID AS theID, tItem.ItemID AS theItemID FROM tProject INNER JOIN tItem ON tProject.ItemID = tItem.ItemID ORDER BY tItem.Name
GO

CREATE PROCEDURE ListOfHeaders AS
SELECT tItem.Name AS theName, tItem.ItemID AS theID, tItem.ItemID AS theItemID FROM tDocument INNER JOIN tItem ON tDocument.ItemID = tItem.ItemID ORDER BY tItem.Name
GO

CREATE PROCEDURE ListOfFooters AS
SELECT tItem.Name AS theName, tItem.ItemID AS theID, tItem.ItemID AS theItemID FROM tDocument INNER JOIN tItem ON tDocument.ItemID = tItem.ItemID ORDER BY tItem.Name
GO

CREATE PROCEDURE ListOfBookmarks AS
SELECT tItem.Name AS theName, tItem.ItemID AS theID, tItem.ItemID AS theItemID FROM tDocument INNER JOIN tItem ON tDocument.ItemID = tItem.ItemID ORDER BY tItem.Name
GO

