/*
 * Calls 001_ZalveRo's data classes directly against a ZalveRo database that SqlServerFixture loads
 * once, then reads the tables back with Scalar to check the effect. Each test builds a fresh
 * ABABBAAB6053 on that database's connection string. Rows a test changes stay changed for any test
 * that runs after it.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using Xunit;
using ZalveRo;

// 001_ZalveRo's data classes on the SQL Server stand-in, with the schema and seed rows of 001_ZalveRo/sql.
public class DataClassesTests : IClassFixture<SqlServerFixture>
{
	readonly SqlServerFixture sql;
	/// <summary>
	/// Static because xUnit makes a new instance for each test, while the fixture lives for the
	/// whole class. The schema is therefore loaded only on the first construction.
	/// </summary>
	static bool loaded;

	public DataClassesTests(SqlServerFixture sql)
	{
		this.sql = sql;
		if (loaded) return;
		sql.CreateZalveRo();
		loaded = true;
	}


	ABABBAAB6053 Controller() => new ABABBAAB6053(sql.ConnectionString("ZalveRo"), null, "", "");

	object Scalar(string query)
	{
		using (var connection = new SqlConnection(sql.ConnectionString("ZalveRo")))
		using (var command = new SqlCommand(query, connection))
		{
			connection.Open();
			return command.ExecuteScalar();
		}
	}

	[Fact]
	public void ControllerHandsOnTheObtainersBrowserRowsForAWhereClause()
	{
		ControlRecord sent = null;
		var controller = Controller();
		// The handler keeps the ControlRecord the controller sends and returns true.
		controller.BBAABBAA1330 += (s, t, e) => { sent = t; return true; };

		// The where clause is passed as text and selects the top-level items with positive ids.
		controller.BBAABABB1331(ComponentKind.ABABBAAB6053, BABBBAAA4166.BrowserSingleRecord, "ParentItemID = 0 AND ItemID > 0", 0);

		Assert.Equal(BABBBAAA4166.BrowserSingleRecord, sent.BAAAABBB5495);
		var names = sent.theSecondBrowserTable.Rows.Cast<DataRow>().Select(r => (string)r["Name"]).ToList();
		Assert.Contains("Recycling Bin", names);
		Assert.DoesNotContain("Universe", names);
	}

	[Fact]
	public void ControllerRenamesMovesAndUpdatesAFieldWithTheUpdatedStamp()
	{
		var controller = Controller();
		// Cleared first, so the later date check can only pass if the field update stamps Updated.
		Scalar("UPDATE tItem SET Updated = NULL WHERE ItemID = 12");

		controller.ABABABBA6056(new RunCommandInstruction { CommandID = 2, StoredProcedureName = "Bin's thumbnails", ItemID = 12 });
		controller.ABABABBA6056(new RunCommandInstruction { CommandID = 1, Parameter1 = 2, ItemID = 12 });
		// KeyFieldName carries a whole where condition, not just a field name.
		controller.ABABABAB6057(new FieldUpdateInstruction { TableName = "tItem", ABABBBAA3234 = "FontSize", FieldValue = "12", KeyFieldName = "ItemID = 12" }, false, false);

		Assert.Equal("Bin's thumbnails", Scalar("SELECT Name FROM tItem WHERE ItemID = 12"));
		Assert.Equal(2, Convert.ToInt32(Scalar("SELECT ParentItemID FROM tItem WHERE ItemID = 12")));
		Assert.Equal(12, Convert.ToInt32(Scalar("SELECT FontSize FROM tItem WHERE ItemID = 12")));
		Assert.Equal(DateTime.Now.Date, Convert.ToDateTime(Scalar("SELECT Updated FROM tItem WHERE ItemID = 12")).Date);
	}

	[Fact]
	public void ControllerSavesADiagramsItemsAndItsCommitLog()
	{
		var items = new tDiagramItemDataSet.tDiagramItemDataTable();
		DataRow item = items.NewRow();
		item["ItemIDofDiagram"] = 2; item["ItemID"] = 11; item["X"] = 40; item["Y"] = 30; item["Width"] = 80; item["Height"] = 60;
		items.Rows.Add(item);
		var log = new tDiagramDataSet.tDiagramCommitLogDataTable();
		DataRow entry = log.NewRow();
		entry["ItemIDofDiagram"] = 2; entry["DiagramVersion"] = 3; entry["SaveTime"] = DateTime.Now; entry["ScaleFactor"] = 1.0;
		log.Rows.Add(entry);
		var controller = Controller();

		// The commit log row goes in with fill mode 200 and the diagram's items with 2001, each in
		// its own ControlRecord field.
		controller.BABAABAA4698(new ControlRecord { theFillMode = 200, tDiagramCommitLogDataTable = log });
		controller.BABAABAA4698(new ControlRecord { theFillMode = 2001, AAAABBAA4082 = items });

		Assert.Equal(60, Convert.ToInt32(Scalar("SELECT Height FROM tDiagramItem WHERE ItemIDofDiagram = 2 AND ItemID = 11")));
		Assert.Equal(3, Convert.ToInt32(Scalar("SELECT DiagramVersion FROM tDiagramCommitLog WHERE ItemIDofDiagram = 2")));
	}
}
