/*
 * Drives the program's field sets and item sheet against a SQL Server database. Each test inserts
 * rows for a fresh item, wires the control to its own ABABBAAB6053 through Join, loads or shows
 * the item and reads the child controls back. Edits are made by setting a control's value and
 * raising its protected OnValidated or OnLeave by reflection. Scalar then queries the table to see
 * what was saved. The database is set up once through the static loaded flag, so rows from earlier
 * tests stay, and each test finds its own rows by the identity it gets back.
 */
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Resources;
using System.Data.SqlClient;
using System.Windows.Forms;
using Xunit;
using ZalveRo;

// 001_ZalveRo's field sets on the SQL Server stand-in: each asks for its tables through FillTable,
// is answered by the controller, shows the item's record and hands an edited field back as an update.
public class FieldSetTests : IClassFixture<SqlServerFixture>
{
	readonly SqlServerFixture sql;
	/// <summary>
	/// Static, so it outlives the per-test instances that xUnit builds: only the first constructor
	/// run calls CreateZalveRo, and every later test works on the same database with the rows
	/// earlier tests left.
	/// </summary>
	static bool loaded;
	/// <summary>
	/// Looked up under the base name ZalveRo.Resource in the assembly that holds ABABBAAB6053;
	/// every field set and item sheet built here gets this one manager.
	/// </summary>
	readonly ResourceManager resources = new ResourceManager("ZalveRo.Resource", typeof(ABABBAAB6053).Assembly);

	public FieldSetTests(SqlServerFixture sql)
	{
		this.sql = sql;
		if (loaded) return;
		sql.CreateZalveRo();
		loaded = true;
	}

	/// <summary>
	/// Opens a fresh connection for each call and returns the first column of the first row, or
	/// null when the statement returns no rows, which is how the INSERT-only calls use it; the
	/// connection closes when the using blocks end.
	/// </summary>
	object Scalar(string query)
	{
		using (var connection = new SqlConnection(sql.ConnectionString("ZalveRo")))
		using (var command = new SqlCommand(query, connection))
		{
			connection.Open();
			return command.ExecuteScalar();
		}
	}

	// Joins a field set to the controller as the program does: fill requests go to the controller,
	// its tables come back to the field set's receiver, field updates are saved by the controller.
	void Join(ConsumerUserControl fieldSet, Action<ControlRecord> receive)
	{
		// Each Join builds its own controller, so two controls joined in one test never share one.
		var controller = new ABABBAAB6053(sql.ConnectionString("ZalveRo"), null, "", "");
		// Every table the controller raises goes to receive, whichever request it answers; only
		// this control's receiver is subscribed, and returning true answers the event.
		controller.BBAABBAA1330 += (s, table, e) => { receive(table); return true; };
		// The sender and event-args parameters are dropped, and consumer, table, where and itemID
		// pass unchanged to BBAABABB1331; the tests read the controls right after Load, so the
		// answer arrives before Load returns.
		fieldSet.DoFillTable += (s, consumer, table, where, itemID, e) => controller.BBAABABB1331(consumer, table, where, itemID);
		fieldSet.DoUpdateField += (s, update, diagram, node, e) => controller.ABABABAB6057(update, diagram, node);
	}

	/// <summary>
	/// Field_ names belong to containers, and the editor is a child of the container. Find searches
	/// all descendants and [0] takes the first match, so a missing field throws
	/// IndexOutOfRangeException, and a container with no child of the given kind throws from First.
	/// </summary>
	static Control Inner(Control fieldSet, string field, Type kind) =>
		fieldSet.Controls.Find(field, true)[0].Controls.Cast<Control>().First(c => kind.IsInstanceOfType(c));

	// A new item with a row of its own in the given table, holding the given column values.
	int NewItem(string table, string columns = "", string values = "")
	{
		// @@IDENTITY comes back as a numeric value, hence Convert.ToInt32; it is the new tItem ID
		// that the second insert uses as ItemID.
		int item = Convert.ToInt32(Scalar("INSERT INTO tItem (Name) VALUES ('Item'); SELECT @@IDENTITY"));
		// columns and values must each start with a comma so they follow ItemID: NewItem("tActor",
		// ", MultiplicityID", ", 3") runs INSERT INTO tActor (ItemID, MultiplicityID) VALUES (id,
		// 3), and the empty defaults give ItemID alone.
		Scalar("INSERT INTO " + table + " (ItemID" + columns + ") VALUES (" + item + values + ")");
		return item;
	}

	static void Edit(Control fieldSet, string field, string text)
	{
		// TextBoxBase covers both TextBox and RichTextBox, so Edit works whichever one the field
		// holds.
		var box = Inner(fieldSet, field, typeof(TextBoxBase));
		box.Text = text;
		// OnValidated is protected, so reflection raises Validated as a focus change would; the
		// tests expect the value in the table right afterwards, so the field sets save on this
		// event.
		typeof(Control).GetMethod("OnValidated", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(box, new object[] { EventArgs.Empty });
	}

	[Fact]
	public void ClassFieldSetShowsAClassAndSavesAnEditedField()
	{
		int item = Convert.ToInt32(Scalar("INSERT INTO tItem (Name) VALUES ('Order'); SELECT @@IDENTITY"));
		// ClassTypeID 2 is the stored ID that the first assertion expects to show as Interface.
		Scalar("INSERT INTO tClass (ItemID, ClassTypeID, SpaceSetting) VALUES (" + item + ", 2, 'wide')");
		var fieldSet = new CLASSFieldSet(resources, CultureInfo.InvariantCulture);
		Join(fieldSet, fieldSet.ReceiveTable);

		// Load fills the lists and the record through Join before the edit, so the combo box
		// already holds its entries when it is checked.
		fieldSet.Load(item, true);
		Edit(fieldSet, "Field_SpaceSetting", "narrow");

		Assert.Equal("Interface", Inner(fieldSet, "Field_ClassTypeID", typeof(ComboBox)).Text);
		Assert.Equal("narrow", Scalar("SELECT SpaceSetting FROM tClass WHERE ItemID = " + item));
	}

	[Fact]
	public void OperationFieldSetShowsAnOperationWithItsConcurrencyAndSavesAnEditedField()
	{
		int item = Convert.ToInt32(Scalar("INSERT INTO tItem (Name) VALUES ('Ship'); SELECT @@IDENTITY"));
		// ConcurrencyID 3 must show as Concurrent, and ReturnType starts as Order so the edit to
		// Invoice shows in the table.
		Scalar("INSERT INTO tOperation (ItemID, ConcurrencyID, ReturnType) VALUES (" + item + ", 3, 'Order')");
		var fieldSet = new OperationFieldSet(resources, CultureInfo.InvariantCulture);
		Join(fieldSet, fieldSet.ReceiveTable);

		fieldSet.Load(item, true);
		Edit(fieldSet, "Field_ReturnType", "Invoice");

		Assert.Equal("Concurrent", Inner(fieldSet, "Field_ConcurrencyID", typeof(ComboBox)).Text);
		Assert.Equal("Invoice", Scalar("SELECT ReturnType FROM tOperation WHERE ItemID = " + item));
	}

	[Fact]
	public void ColourSetterListsTheImagesSelectsOneByItsItemAndReportsAChosenColour()
	{
		int item = Convert.ToInt32(Scalar("INSERT INTO tItem (Name) VALUES ('Rose'); SELECT @@IDENTITY"));
		Scalar("INSERT INTO tImage (ItemID, ImageFileLocation) VALUES (" + item + ", 'rose.png')");
		var painter = new ColourSetter(resources, CultureInfo.InvariantCulture, Path.GetTempPath());
		Join(painter, painter.ReceiveTable);
		string reported = null;
		// Only the single-colour choice is kept; the handler answers true for every command and
		// ignores the rest.
		painter.IndicateAction += (s, command, type, variation, id, x, y, z, text, e) => { if (command == CommandType.ColourSetterSingleColourChoice) reported = text; return true; };

		// FillTable asks through Join for the image table that fills theImageSelectorComboBox; the
		// selection command below picks from that list, so it must come first.
		painter.FillTable();
		// The image is chosen by its item ID given as text, not by its file name, and the box is
		// then expected to show rose.png.
		painter.PerformCommand(CommandType.ColourSetterSelectImage, 0, 0, 0, item.ToString());
		// Controls[name] looks only at the painter's direct children, unlike Find.
		var colours = (ColourComboBox)painter.Controls["theSingleColourComboBox"];
		// Setting SelectedIndex raises the colour report; if Red were absent, IndexOf would return
		// -1 and the selection would be cleared instead.
		colours.SelectedIndex = colours.Items.IndexOf("Red");

		var images = (ComboBox)painter.Controls["theImageSelectorComboBox"];
		Assert.Contains("rose.png", images.Items.Cast<string>());
		Assert.Equal("rose.png", images.Text);
		// The colour is reported as its ARGB integer in decimal: Color.Red is FFFF0000, which
		// reads as -65536 as an int.
		Assert.Equal(System.Drawing.Color.Red.ToArgb().ToString(), reported);
	}

	[Fact]
	public void EachFieldSetShowsItsItemsRecordWithItsListsFilled()
	{
		var culture = CultureInfo.InvariantCulture;
		// Joins the field set, inserts a fresh item with a row in table and asserts that Load
		// reports true; the table name is the failure message, so the failing set is named.
		void Show<T>(T fieldSet, Action<ControlRecord> receive, Func<int, bool> load, string table, string columns = "", string values = "") where T : ConsumerUserControl
		{
			Join(fieldSet, receive);
			Assert.True(load(NewItem(table, columns, values)), table);
		}
		// MultiplicityID 3 is given so that the check at the end can expect the list text 0..*.
		var actor = new ActorFieldSet(resources, culture); Show(actor, actor.ReceiveTable, i => actor.Load(i, true), "tActor", ", MultiplicityID", ", 3");
		var useCase = new UseCaseFieldSet(resources, culture); Show(useCase, useCase.ReceiveTable, i => useCase.Load(i, true), "tUseCase");
		var stereotype = new StereotypeFieldSet(resources, culture); Show(stereotype, stereotype.ReceiveTable, i => stereotype.Load(i, true), "tStereotype");
		var search = new SearchAttributeFieldSet(resources, culture); Show(search, search.ReceiveTable, i => search.Load(i, true), "tSearchAttribute");
		var citation = new CITATIONSTYLEFieldSet(resources, culture); Show(citation, citation.ReceiveTable, i => citation.Load(i, true), "tCitationStyle");
		var footnote = new FOOTNOTESTYLEFieldSet(resources, culture); Show(footnote, footnote.ReceiveTable, i => footnote.Load(i, true), "tFootnoteStyle");
		var bibliography = new BIBLIOGRAPHYSTYLEFieldSet(resources, culture); Show(bibliography, bibliography.ReceiveTable, i => bibliography.Load(i, true), "tBibliographyStyle");
		var outputStyles = new OutputStyleSetFieldSet(resources, culture); Show(outputStyles, outputStyles.ReceiveTable, i => outputStyles.Load(i, true), "tOutputStyleSet");
		// ItemTypeClassificationID 2 is likewise checked at the end, as Diagram.
		var itemType = new ItemTypeFieldSet(resources, culture); Show(itemType, itemType.ReceiveTable, i => itemType.Load(i, true), "tItemType", ", ItemTypeClassificationID", ", 2");
		var package = new PackageFieldSet(resources, culture); Show(package, package.ReceiveTable, i => package.Load(i, true), "tPackage");
		var attribute = new ATTRIBUTEFieldSet(resources, culture); Show(attribute, attribute.ReceiveTable, i => attribute.Load(i, true), "tAttribute");
		var diagram = new DIAGRAMFieldSet(resources, culture); Show(diagram, diagram.ReceiveTable, i => diagram.Load(i, true), "tDiagram");
		var requirement = new RequirementFieldSet(resources, culture); Show(requirement, requirement.ReceiveTable, i => requirement.Load(i, true), "tRequirement", ", SuspectDateTime", ", '2026-01-02'");

		// Both list checks run after all thirteen field sets have loaded, each through its own
		// controller.
		Assert.Equal("0..*", Inner(actor, "Field_MultiplicityID", typeof(ComboBox)).Text);
		Assert.Equal("Diagram", Inner(itemType, "Field_ItemTypeClassificationID", typeof(ComboBox)).Text);
	}

	[Fact]
	public void HostAndFigureAndTableStyleFieldSetsShowTheirChoicesFromTheirLists()
	{
		var host = new HostFieldSet(resources, CultureInfo.InvariantCulture);
		Join(host, host.ReceiveTable);
		var figures = new FigureAndTableStyleFieldSet(resources, CultureInfo.InvariantCulture);
		Join(figures, figures.ReceiveTable);

		// Record syntax 2 and connection text 2 are the IDs whose list texts are asserted below;
		// the server name goes to a text field.
		host.Load(NewItem("tHost", ", ConnectionRecordSyntax, ConnectionText, ConnectionServer", ", 2, 2, 'z3950.example'"), true);
		// Per the assertions, placement 1 maps to As List at End of Document and caption place 1
		// maps to Place Caption Below.
		figures.Load(NewItem("tFigureAndTableStyle", ", FigurePlacementType, FigureCaptionPlaceType", ", 1, 1"), true);

		Assert.Equal("SUTRS", Inner(host, "Field_ConnectionRecordSyntax", typeof(ComboBox)).Text);
		// The expected text has two spaces before Windows, and it must match the list entry
		// exactly.
		Assert.Equal("Arabic  Windows 1256", Inner(host, "Field_ConnectionText", typeof(ComboBox)).Text);
		Assert.Equal("z3950.example", Inner(host, "Field_ConnectionServer", typeof(TextBoxBase)).Text);
		Assert.Equal("As List at End of Document", Inner(figures, "Field_FigurePlacementType", typeof(ComboBox)).Text);
		Assert.Equal("Place Caption Below", Inner(figures, "Field_FigureCaptionPlaceType", typeof(ComboBox)).Text);
	}

	[Fact]
	public void ActorFieldSetSavesAListPickAsItsIDAndATickAsOne()
	{
		// Starts at MultiplicityID 1 and Abstract 0, so both changes below show in the table.
		int item = NewItem("tActor", ", MultiplicityID, Abstract", ", 1, 0");
		var actor = new ActorFieldSet(resources, CultureInfo.InvariantCulture);
		Join(actor, actor.ReceiveTable);
		actor.Load(item, true);

		var multiplicity = (ComboBox)Inner(actor, "Field_MultiplicityID", typeof(ComboBox));
		// The list pick is saved with no Validated call; the stored value is the entry's ID, 4 for
		// 1..*, not its position in the list.
		multiplicity.SelectedIndex = multiplicity.Items.IndexOf("1..*");
		var tick = (CheckBox)Inner(actor, "Field_Abstract", typeof(CheckBox));
		tick.Checked = true;
		// The tick is raised through Validated like a text edit; the bit column reads back as a
		// bool, so Convert.ToBoolean checks it.
		typeof(Control).GetMethod("OnValidated", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(tick, new object[] { EventArgs.Empty });

		Assert.Equal(4, Convert.ToInt32(Scalar("SELECT MultiplicityID FROM tActor WHERE ItemID = " + item)));
		Assert.True(Convert.ToBoolean(Scalar("SELECT Abstract FROM tActor WHERE ItemID = " + item)));
	}

	// The item sheet as the navigator joins it: its fill requests go to the controller, whose
	// tables come back to the sheet, and field updates are saved by the controller.
	ItemSheet Sheet(int item)
	{
		var sheet = new ItemSheet(AAAABAAB3317.Most_Fun, resources, CultureInfo.InvariantCulture, sql.ConnectionString("ZalveRo"), Path.GetTempPath());
		Join(sheet, sheet.ReceiveTable);
		// Shows the item as the same ABBABBBA3728 value that NewPackage stores as its type.
		sheet.ShowItem(item, ABBABBBA3728.ABAAAAAA3774, true);
		return sheet;
	}

	int NewPackage(string name, string documentation)
	{
		// The item gets the type that Sheet shows it as, together with Created and Updated values;
		// name and documentation go into the SQL as quoted literals.
		int item = Convert.ToInt32(Scalar("INSERT INTO tItem (Name, Documentation, ItemTypeID, Created, Updated) VALUES ('" + name + "', '" + documentation + "', " + (int)ABBABBBA3728.ABAAAAAA3774 + ", '2026-12-01', '2026-12-03'); SELECT @@IDENTITY"));
		// Only ItemID is given, so the package row takes whatever the table supplies for its other
		// columns.
		Scalar("INSERT INTO tPackage (ItemID) VALUES (" + item + ")");
		return item;
	}

	[Fact]
	public void ItemSheetShowsTheSelectedItemsFields()
	{
		int item = NewPackage("Billing", "Invoices and payments");

		var sheet = Sheet(item);
		// Enter in the ID box asks for the typed item; text that is no number asks for none.
		int other = NewPackage("Payments", "");
		var asked = new System.Collections.Generic.List<int>();
		// Newbie only records the asked IDs; nothing reloads the sheet, so it still shows Billing
		// when its fields are checked.
		sheet.Newbie += (s, id, e) => asked.Add(id);
		var idBox = sheet.Controls.Find("theItemIDComboBox", true)[0];
		// The empty string and the name Billing are not numbers and must raise nothing, so only
		// the numeric ID is recorded, giving a list that holds just other.
		foreach (string typed in new[] { "", "Billing", other.ToString() })
		{
			idBox.Text = typed;
			// OnKeyDown is protected; raising it with Keys.Enter acts as pressing Enter in the
			// box.
			typeof(Control).GetMethod("OnKeyDown", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(idBox, new object[] { new KeyEventArgs(Keys.Enter) });
		}

		Assert.Equal("Billing", Inner(sheet, "Field_Name", typeof(TextBoxBase)).Text);
		Assert.Equal("Invoices and payments", Inner(sheet, "Field_Documentation", typeof(TextBoxBase)).Text);
		Assert.Equal(new[] { other }, asked);
	}

	// The kind's field set reaches below the scrolling item panel; anchored to its bottom, Mono grew
	// it by that overhang at each showing, until past 32767 pixels no Graphics could paint it.
	[Fact]
	public void AnItemKindsFieldSetKeepsItsHeightHoweverOftenTheItemSheetShowsIt()
	{
		int package = NewPackage("Billing", "");
		int image = NewItem("tImage");
		// NewItem gives tItem only a Name, so the type and the dates are set here before the sheet
		// shows the item as an image.
		Scalar("UPDATE tItem SET ItemTypeID = " + (int)ABBABBBA3728.Image + ", Created = '2026-12-01', Updated = '2026-12-03' WHERE ItemID = " + image);
		// Sheet shows the item as a package first, and the next line shows it as an image; the
		// image field set's height after that showing is the baseline.
		var sheet = Sheet(image);
		sheet.ShowItem(image, ABBABBBA3728.Image, true);
		var fieldSet = sheet.Controls.Find("theImageFieldSet", true)[0];
		int height = fieldSet.Height;

		// Three package-then-image rounds: if the set still grew at each showing, every round
		// would add the overhang again and change the height.
		for (int showing = 0; showing < 3; showing++)
		{
			sheet.ShowItem(package, ABBABBBA3728.ABAAAAAA3774, true);
			sheet.ShowItem(image, ABBABBBA3728.Image, true);
		}

		Assert.Equal(height, fieldSet.Height);
	}

	[Fact]
	public void AnEditInTheItemSheetIsSavedToTheItem()
	{
		int item = NewPackage("Billing", "");
		var sheet = Sheet(item);

		// Name and Documentation are tItem's own columns, found in the sheet by their Field_
		// containers.
		Edit(sheet, "Field_Name", "Accounts");
		Edit(sheet, "Field_Documentation", "Ledgers");

		Assert.Equal("Accounts", Scalar("SELECT Name FROM tItem WHERE ItemID = " + item));
		Assert.Equal("Ledgers", Scalar("SELECT Documentation FROM tItem WHERE ItemID = " + item));
	}

	[Fact]
	public void AStereotypePickedInTheItemSheetIsSavedToTheItem()
	{
		// INSERT ... SELECT copies the ImageID of item 2 into the new item, so nothing is inserted
		// if item 2 is absent.
		int subsystem = Convert.ToInt32(Scalar("INSERT INTO tItem (Name, ItemTypeID, ImageID) SELECT 'Subsystem', " + (int)ABBABBBA3728.Stereotype + ", ImageID FROM tItem WHERE ItemID = 2; SELECT @@IDENTITY"));
		// @@IDENTITY here gives the stereotype's own ID, and its ItemTypeID is the package type
		// the sheet shows, which puts Subsystem in the package's list.
		int stereotype = Convert.ToInt32(Scalar("INSERT INTO tStereotype (ItemID, ItemTypeID, Name) VALUES (" + subsystem + ", " + (int)ABBABBBA3728.ABAAAAAA3774 + ", 'Subsystem'); SELECT @@IDENTITY"));
		int item = NewPackage("Billing", "");
		var sheet = Sheet(item);

		var stereotypes = (ComboBox)Inner(sheet, "Field_StereotypeID", typeof(ComboBox));
		// Picking by name saves the stereotype's ID into tItem.StereotypeID, not the item ID of
		// subsystem.
		stereotypes.SelectedIndex = stereotypes.Items.IndexOf("Subsystem");

		Assert.Equal(stereotype, Convert.ToInt32(Scalar("SELECT StereotypeID FROM tItem WHERE ItemID = " + item)));
	}

	[Fact]
	public void ModelAndEditingForFieldSetsShowTheirRowAndSaveAnEdit()
	{
		// The field names carry the column names as they stand, so the same name serves both Inner
		// and the SELECT.
		int model = NewItem("tModel", ", ABAAAAAB3773", ", 'UML 1.4'");
		int editing = NewItem("tEditingForField", ", BBBAABBA4376", ", 'Title'");
		var modelSet = new MODELFieldSet(resources, CultureInfo.InvariantCulture);
		var editingSet = new EDITINGFORFIELDFieldSet(resources, CultureInfo.InvariantCulture);
		Join(modelSet, modelSet.ReceiveTable);
		Join(editingSet, editingSet.ReceiveTable);

		modelSet.Load(model, true);
		editingSet.Load(editing, true);
		Assert.Equal("UML 1.4", Inner(modelSet, "Field_ABAAAAAB3773", typeof(TextBoxBase)).Text);
		Assert.Equal("Title", Inner(editingSet, "Field_BBBAABBA4376", typeof(TextBoxBase)).Text);

		// Each edit goes through its own set's controller, so the two saves land in different
		// tables.
		Edit(modelSet, "Field_ABAAAAAB3773", "UML 2");
		Edit(editingSet, "Field_BBBAABBA4376", "Subtitle");
		Assert.Equal("UML 2", Scalar("SELECT ABAAAAAB3773 FROM tModel WHERE ItemID = " + model));
		Assert.Equal("Subtitle", Scalar("SELECT BBBAABBA4376 FROM tEditingForField WHERE ItemID = " + editing));
	}

	[Fact]
	public void ImportFilterFieldSetShowsItsRowWithItsListsAndSavesASeparatorPick()
	{
		// Author first names 1 and separators 4 are stored; the assertions read them as Initials
		// Only and Other.
		int item = NewItem("tImportFilter", ", ParsingOfAuthor_InterpretFirstNamesAs, ParsingOfAuthor_NameSeparatorsBetween, BasedUpon", ", 1, 4, 'EndNote'");
		var filter = new ImportFilterFieldSet(resources, CultureInfo.InvariantCulture);
		Join(filter, filter.ReceiveTable);
		filter.Load(item, true);

		// The editor separator is a different column from the author one; picking Semicolon saves
		// ID 1 to ParsingOfEditor_NameSeparatorsBetween when the selection is made.
		var separators = (ComboBox)Inner(filter, "Field_ParsingOfEditor_NameSeparatorsBetween", typeof(ComboBox));
		separators.SelectedIndex = separators.Items.IndexOf("Semicolon");

		Assert.Equal("EndNote", Inner(filter, "Field_BasedUpon", typeof(TextBoxBase)).Text);
		Assert.Equal("Initials Only", Inner(filter, "Field_ParsingOfAuthor_InterpretFirstNamesAs", typeof(ComboBox)).Text);
		Assert.Equal("Other", Inner(filter, "Field_ParsingOfAuthor_NameSeparatorsBetween", typeof(ComboBox)).Text);
		// With Other as the author separator, the matching OtherValue field is enabled straight
		// from the load, without any user change.
		Assert.True(filter.Controls.Find("Field_ParsingOfAuthor_NameSeparatorsBetweenOtherValue", true)[0].Enabled);
		Assert.Equal(1, Convert.ToInt32(Scalar("SELECT ParsingOfEditor_NameSeparatorsBetween FROM tImportFilter WHERE ItemID = " + item)));
	}

	// Each item type's field set as the item sheet shows it: a changed text or tick is saved to
	// the column its handler names, in its type's row.
	[Theory]
	[InlineData(ABBABBBA3728.AABABAAA3798, "tUseCase", "Field_PreConditions", "PreConditions", "Logged in")]
	[InlineData(ABBABBBA3728.ABBAABBA3736, "tAttribute", "Field_InitialValue", "InitialValue", "42")]
	[InlineData(ABBABBBA3728.ABAAAAAA3774, "tPackage", "Field_GlobalSetting", "GlobalSetting", "True")]
	[InlineData(ABBABBBA3728.AABBABBA3784, "tRequirement", "Field_ReasonFor", "ReasonFor", "Audit")]
	[InlineData(ABBABBBA3728.ItemType, "tItemType", "Field_CreateString", "CreateString", "New thing")]
	[InlineData(ABBABBBA3728.Stereotype, "tStereotype", "Field_PureUML", "PureUML", "True")]
	[InlineData(ABBABBBA3728.Image, "tImage", "Field_ImageFileLocation", "ImageFileLocation", "rose.png")]
	[InlineData(ABBABBBA3728.Host, "tHost", "Field_ConnectionDatabase", "ConnectionDatabase", "Books")]
	[InlineData(ABBABBBA3728.BibliographyStyle, "tBibliographyStyle", "Field_AuthorLists_AuthorSeparator_NoAuthorsFirstBetween", "AuthorLists_AuthorSeparator_NoAuthorsFirstBetween", "; ")]
	[InlineData(ABBABBBA3728.BibliographyStyle, "tBibliographyStyle", "Field_Layout_StartEachReferenceWith", "Layout_StartEachReferenceWith", "[")]
	[InlineData(ABBABBBA3728.FootnoteStyle, "tFootnoteStyle", "Field_AuthorLists_AuthorSeparator_NoAuthorsFirstBetween", "AuthorLists_AuthorSeparator_NoAuthorsFirstBetween", "; ")]
	[InlineData(ABBABBBA3728.CitationStyle, "tCitationStyle", "Field_AuthorLists_AbbreviatedAuthorList_SubsequentAbbreviateWith", "AbbreviatedAuthorList_SubsequentAbbreviateWith", "et al.")]
	[InlineData(ABBABBBA3728.FigureAndTableStyle, "tFigureAndTableStyle", "Field_CaptionPunctuation_PlaceAPeriodAfterTheLabel", "CaptionPunctuation_PlaceAPeriodAfterTheLabel", "True")]
	[InlineData(ABBABBBA3728.FigureAndTableStyle, "tFigureAndTableStyle", "Field_Separation_WhenAtEnd_SeparateEachWithAPageBreak", "Separation_WhenAtEnd_SeparateEachWithAPageBreak", "True")]
	[InlineData(ABBABBBA3728.OutputStyleSet, "tOutputStyleSet", "Field_Comments", "Comments", "House style")]
	public void EachItemTypesFieldSetInTheItemSheetSavesAChangedField(ABBABBBA3728 type, string table, string field, string column, string value)
	{
		// Only ItemID goes into the kind's row, so every field starts from what the table
		// supplies, and the change below is the one that is read back.
		int item = Convert.ToInt32(Scalar("INSERT INTO tItem (Name, ItemTypeID, Created, Updated) VALUES ('Item', " + (int)type + ", '2026-12-01', '2026-12-03'); SELECT @@IDENTITY"));
		Scalar("INSERT INTO " + table + " (ItemID) VALUES (" + item + ")");
		var sheet = new ItemSheet(AAAABAAB3317.Most_Fun, resources, CultureInfo.InvariantCulture, sql.ConnectionString("ZalveRo"), Path.GetTempPath());
		Join(sheet, sheet.ReceiveTable);
		sheet.ShowItem(item, type, true);

		// Several kinds' sets share field names, such as the AuthorLists fields of the
		// bibliography, footnote and citation sets. The match whose container's parent is enabled
		// is taken as the one shown, and its first text box or check box is the editor.
		var shown = sheet.Controls.Find(field, true).First(c => c.Parent.Enabled).Controls.Cast<Control>().First(c => c is TextBoxBase || c is CheckBox);
		// A check box is ticked instead of typed into; its expected value True is what
		// Convert.ToString gives for the bit column read back.
		if (shown is CheckBox tick) tick.Checked = true; else shown.Text = value;
		typeof(Control).GetMethod("OnValidated", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(shown, new object[] { EventArgs.Empty });

		// The column can differ from the field's name: in the citation row, the Field_AuthorLists_
		// prefix is absent from the column.
		Assert.Equal(value, Convert.ToString(Scalar("SELECT " + column + " FROM " + table + " WHERE ItemID = " + item)));
	}

	// Each item type's field set as the item sheet shows it: a field shows its own column's stored value.
	[Theory]
	[InlineData(ABBABBBA3728.CitationStyle, "tCitationStyle", "Field_AuthorLists_AbbreviatedAuthorList_SubsequentIfXorMore", "AbbreviatedAuthorList_SubsequentIfXorMore", "7")]
	[InlineData(ABBABBBA3728.AABBABBA3784, "tRequirement", "Field_ProjectImpactOfNotDoing", "ProjectImpactOfNotDoing", "Late delivery")]
	[InlineData(ABBABBBA3728.AABABAAA3798, "tUseCase", "Field_ToBe", "ToBe", "True")]
	public void EachItemTypesFieldSetInTheItemSheetShowsAStoredField(ABBABBBA3728 type, string table, string field, string column, string value)
	{
		int item = Convert.ToInt32(Scalar("INSERT INTO tItem (Name, ItemTypeID, Created, Updated) VALUES ('Item', " + (int)type + ", '2026-12-01', '2026-12-03'); SELECT @@IDENTITY"));
		// True is stored as '1', which SQL Server converts to a bit; the other values go in as
		// string literals and are converted to the column's type, as 7 is for the citation count.
		Scalar("INSERT INTO " + table + " (ItemID, " + column + ") VALUES (" + item + ", '" + (value == "True" ? "1" : value) + "')");
		var sheet = new ItemSheet(AAAABAAB3317.Most_Fun, resources, CultureInfo.InvariantCulture, sql.ConnectionString("ZalveRo"), Path.GetTempPath());
		Join(sheet, sheet.ReceiveTable);
		sheet.ShowItem(item, type, true);

		var shown = sheet.Controls.Find(field, true).First(c => c.Parent.Enabled).Controls.Cast<Control>().First(c => c is TextBoxBase || c is CheckBox || c is NumericUpDown);
		// Each editor kind is read its own way: Checked gives True, NumericUpDown's decimal Value
		// gives 7, and text fields give their text.
		Assert.Equal(value, shown is CheckBox tick ? tick.Checked.ToString() : shown is NumericUpDown number ? number.Value.ToString() : shown.Text);
	}

	[Fact]
	public void DiagramFieldSetSavesItsScaleFactorWhenLeft()
	{
		int item = NewItem("tDiagram");
		var diagram = new DIAGRAMFieldSet(resources, CultureInfo.InvariantCulture);
		Join(diagram, diagram.ReceiveTable);
		diagram.Load(item, true);

		var scale = (NumericUpDown)Inner(diagram, "Field_ScaleFactor", typeof(NumericUpDown));
		scale.Value = 2;
		// Validated on the number box and Leave on its Field_ScaleFactor container are both
		// raised, as tabbing out would, before the stored value is read.
		typeof(Control).GetMethod("OnValidated", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(scale, new object[] { EventArgs.Empty });
		typeof(Control).GetMethod("OnLeave", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(diagram.Controls.Find("Field_ScaleFactor", true)[0], new object[] { EventArgs.Empty });

		// Read as a double, so a stored 2 in any numeric column type compares equal to 2.0.
		Assert.Equal(2.0, Convert.ToDouble(Scalar("SELECT ScaleFactor FROM tDiagram WHERE ItemID = " + item)));
	}
}
