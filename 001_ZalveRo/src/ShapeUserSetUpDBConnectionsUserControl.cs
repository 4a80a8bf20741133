/*
 * Builds a SqlDataAdapter for one named table from the column metadata rows in
 * theUpdateTableInstruction.TableFieldsRows. CreateAdapterFromTableFields walks those rows several
 * times. For each column, GetSqlDbType maps the DATA_TYPE text to a SqlDbType and GetParamSize
 * picks a parameter size, while the column lists, parameters and WHERE fragments build up. The
 * column with ORDINAL_POSITION 1 is treated as the identity key: it is kept out of the insert and
 * SET lists and is used to read rows back. The select, insert and update commands all share
 * theSqlConnection, and the metadata rows must be loaded before an adapter is built.
 */
namespace ZalveRo
{
    public partial class ShapeUserSetUpDBConnectionsUserControl : ConnectionUserControl
    {
        public ShapeUserSetUpDBConnectionsUserControl()
        {
            // InitializeComponent creates theSqlConnection, which CreateAdapterFromTableFields
            // later assigns to every command it builds.
            InitializeComponent();
        }

        #region QueryManagement

        //This function returns the datatype as an SqlDbType for a certain table.

        protected System.Data.SqlDbType GetSqlDbType(string inDataType)
        {
            // Variant is the result for any type string not listed below, and for null. The match
            // is case-sensitive, so "INT" also falls through to Variant.
            System.Data.SqlDbType returnDataType = System.Data.SqlDbType.Variant;
            switch (inDataType)
            {
                case ("bit"):
                    returnDataType = System.Data.SqlDbType.Bit;
                    break;
                case ("char"):
                    returnDataType = System.Data.SqlDbType.Char;
                    break;
                case ("datetime"):
                    returnDataType = System.Data.SqlDbType.DateTime;
                    break;
                case ("float"):
                    returnDataType = System.Data.SqlDbType.Float;
                    break;
                case ("int"):
                    returnDataType = System.Data.SqlDbType.Int;
                    break;
                case ("ntext"):
                    returnDataType = System.Data.SqlDbType.NText;
                    break;
                case ("nvarchar"):
                    returnDataType = System.Data.SqlDbType.NVarChar;
                    break;
                case ("smallint"):
                    returnDataType = System.Data.SqlDbType.SmallInt;
                    break;
                case ("text"):
                    returnDataType = System.Data.SqlDbType.Text;
                    break;
                case ("tinyint"):
                    returnDataType = System.Data.SqlDbType.TinyInt;
                    break;
                case ("varchar"):
                    returnDataType = System.Data.SqlDbType.VarChar;
                    break;
            }
            return (returnDataType);
        }

        //This function returns a table name as a quoted SQL identifier.
        private static string QuoteIdentifier(string inName)
        {
            // Closing brackets are doubled so the name stays one identifier, e.g. "my]tab" becomes
            // "[my]]tab]", and null becomes "[]".
            return "[" + (inName ?? "").Replace("]", "]]") + "]";
        }

        //This function creates a table fill query based on the tableFieldsDataSet.
        protected System.Data.SqlClient.SqlDataAdapter CreateAdapterFromTableFields(string inTableName)
        {
            System.Data.SqlClient.SqlCommand newCommandInsert = new System.Data.SqlClient.SqlCommand();
            System.Data.SqlClient.SqlCommand newCommandUpdate = new System.Data.SqlClient.SqlCommand();
            System.Data.SqlClient.SqlCommand newCommandSelect = new System.Data.SqlClient.SqlCommand();

            System.Data.SqlDbType newType = System.Data.SqlDbType.VarChar;

            // Set to "," only after the ordinal-1 column has been handled, so the select list gets
            // no leading comma. This assumes a table's rows arrive in ordinal order.
            string initialComma = "";

            // Becomes ", " once column 2 is seen, because the insert and SET lists start at column
            // 2 and need no leading separator.
            string firstComma = "";

            string finalStringList = "";
            string finalInsertStringList = "";
            string finalInsertFillerStringList = "";

            // Holds "Key = @@IDENTITY", the WHERE used to read an inserted row back.
            string equalsAssignmentList = "";

            string equalInsertParamList = "";

            // selectWhereClause finds the updated row again by key; selectOriginalParameterClause
            // is the " AND " joining the concurrency tests, and it stays empty until after the
            // first column.
            string selectWhereClause = "";
            string selectOriginalParameterClause = "";
            string totalOriginalParams = "";

            int newParamSize = 0;
            string newFieldName = "";
            string typeString = "";

            string quotedTableName = QuoteIdentifier(inTableName);

            newCommandInsert.Connection = this.theSqlConnection;
            newCommandUpdate.Connection = this.theSqlConnection;
            newCommandSelect.Connection = this.theSqlConnection;

            System.Data.SqlClient.SqlDataAdapter returnDataAdapter = new System.Data.SqlClient.SqlDataAdapter();

            //Warn if there are no rows in this table.
            System.Diagnostics.Trace.Assert(this.theUpdateTableInstruction.TableFieldsRows.Count > 0, "theTableFieldsTable has not been loaded correctly.", "This should not happen");

            //Loop through all of the rows, but only process the ones for this table.
            foreach (vTableFieldsDataSet.vTableFieldsRow oneTableFieldsRow in this.theUpdateTableInstruction.TableFieldsRows)
            {
                //Create a new command for this specific table
                if (oneTableFieldsRow.TABLE_NAME == inTableName)
                {
                    //Get the type of the item.
                    newFieldName = oneTableFieldsRow.COLUMN_NAME.Trim();
                    typeString = oneTableFieldsRow.DATA_TYPE;
                    newType = this.GetSqlDbType(typeString);
                    // An unmapped type makes GetParamSize show a message box and return 0.
                    newParamSize = this.GetParamSize(newType, oneTableFieldsRow);

                    //Add the parameters for the select
                    finalStringList = finalStringList + initialComma + newFieldName;

                    // Only non-key columns are inserted. Each parameter's source column lets the
                    // adapter fill it from the row being inserted.
                    if (oneTableFieldsRow.ORDINAL_POSITION > 1)
                    {
                        finalInsertStringList = finalInsertStringList + firstComma + newFieldName;
                        finalInsertFillerStringList = finalInsertFillerStringList + firstComma + "@" + newFieldName;
                        newCommandInsert.Parameters.Add(new System.Data.SqlClient.SqlParameter("@" + newFieldName, newType, newParamSize, newFieldName));
                    }
                    if (oneTableFieldsRow.ORDINAL_POSITION > 1)
                    {
                        // Builds the SET list, e.g. "Name=@Name, Qty=@Qty".
                        equalInsertParamList = equalInsertParamList + firstComma + newFieldName + "=@" + newFieldName;
                    }
                    // Every column, the key included, is compared with its original value, so the
                    // update only matches a row unchanged since it was read. A nullable Name gives
                    // "((@Original_Name IS NULL AND Name IS NULL) OR (Name=@Original_Name))"; a
                    // non-nullable one gives "(Name=@Original_Name)".
                    totalOriginalParams = totalOriginalParams + selectOriginalParameterClause + (oneTableFieldsRow.IS_NULLABLE == "YES" ? "((@Original_" + newFieldName + " IS NULL AND " + newFieldName + " IS NULL) OR (" + newFieldName + "=@Original_" + newFieldName + "))" : "(" + newFieldName + "=@Original_" + newFieldName + ")");

                    if (oneTableFieldsRow.ORDINAL_POSITION == 1)
                    {
                        //For the first row, we have to add the primary key.
                        selectOriginalParameterClause = " AND ";
                        selectWhereClause = newFieldName + " = @" + newFieldName;
                        // @@IDENTITY returns the last identity value inserted in this session,
                        // which is how the insert reads back the new key.
                        equalsAssignmentList = newFieldName + " = @@IDENTITY";
                        initialComma = ",";
                    }

                    //For the second row, we have to add a comma twice.
                    if (oneTableFieldsRow.ORDINAL_POSITION == 2)
                    {
                        // Only from the second column on does a separator go in front of names.
                        firstComma = ", ";
                    }
                }
            }

            //Now add the update parameters
            foreach (vTableFieldsDataSet.vTableFieldsRow oneTableFieldsRow in this.theUpdateTableInstruction.TableFieldsRows)
            {
                //Create a new command for this specific table
                if (oneTableFieldsRow.TABLE_NAME == inTableName && oneTableFieldsRow.ORDINAL_POSITION > 1)
                {
                    //Get the type of the item.
                    newFieldName = oneTableFieldsRow.COLUMN_NAME.Trim();
                    typeString = oneTableFieldsRow.DATA_TYPE;
                    newType = this.GetSqlDbType(typeString);
                    // These non-key parameters take the row's Current values and match the @Name
                    // entries in the SET list; the nullable flag comes from IS_NULLABLE.
                    newParamSize = this.GetParamSize(newType, oneTableFieldsRow);

                    //Add the parameters for the update
                    newCommandUpdate.Parameters.Add(new System.Data.SqlClient.SqlParameter("@" + newFieldName, newType, newParamSize, System.Data.ParameterDirection.Input, oneTableFieldsRow.IS_NULLABLE == "YES", ((byte)(0)), ((byte)(0)), newFieldName, System.Data.DataRowVersion.Current, null));
                }
            }

            //Now add the parameters for the Original_ items for the update
            foreach (vTableFieldsDataSet.vTableFieldsRow oneTableFieldsRow in this.theUpdateTableInstruction.TableFieldsRows)
            {
                //Create a new command for this specific table
                if (oneTableFieldsRow.TABLE_NAME == inTableName)
                {
                    //Get the type of the item.
                    newFieldName = oneTableFieldsRow.COLUMN_NAME.Trim();
                    typeString = oneTableFieldsRow.DATA_TYPE;
                    newType = this.GetSqlDbType(typeString);
                    // Every column gets an @Original_ parameter bound to DataRowVersion.Original,
                    // feeding the concurrency WHERE built in the first loop.
                    newParamSize = this.GetParamSize(newType, oneTableFieldsRow);

                    //Add the parameters for the update
                    newCommandUpdate.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Original_" + newFieldName, newType, newParamSize, System.Data.ParameterDirection.Input, oneTableFieldsRow.IS_NULLABLE == "YES", ((byte)(0)), ((byte)(0)), newFieldName, System.Data.DataRowVersion.Original, null));
                }
            }

            //Now add the primary key in.
            foreach (vTableFieldsDataSet.vTableFieldsRow oneTableFieldsRow in this.theUpdateTableInstruction.TableFieldsRows)
            {
                //Create a new command for this specific table
                if (oneTableFieldsRow.TABLE_NAME == inTableName && oneTableFieldsRow.ORDINAL_POSITION == 1)
                {
                    //Get the type of the item.
                    newFieldName = oneTableFieldsRow.COLUMN_NAME.Trim();
                    typeString = oneTableFieldsRow.DATA_TYPE;
                    newType = this.GetSqlDbType(typeString);
                    // The key's @Key parameter, bound to Current, serves the re-select after the
                    // update. The key is never in the SET list.
                    newParamSize = this.GetParamSize(newType, oneTableFieldsRow);

                    //Add the parameters for the select
                    newCommandUpdate.Parameters.Add(new System.Data.SqlClient.SqlParameter("@" + newFieldName, newType, newParamSize, System.Data.ParameterDirection.Input, oneTableFieldsRow.IS_NULLABLE == "YES", ((byte)(0)), ((byte)(0)), newFieldName, System.Data.DataRowVersion.Current, null));
                }

            }

            // The fill reads the whole table; only the insert reads its new row back through
            // @@IDENTITY.
            newCommandSelect.CommandText = "SELECT " + finalStringList + " FROM " + quotedTableName + ";";
            // For columns Id(1), Name(2), Qty(3) this gives "INSERT INTO [T] (Name, Qty) VALUES
            // (@Name, @Qty);SELECT Id,Name,Qty FROM [T] WHERE (Id = @@IDENTITY);". The trailing
            // select lets the adapter refresh the row, including its new key.
            newCommandInsert.CommandText = "INSERT INTO " + quotedTableName + " (" + finalInsertStringList + ") VALUES (" + finalInsertFillerStringList + ");SELECT " + finalStringList + " FROM " + quotedTableName + " WHERE (" + equalsAssignmentList + ");";
            // With the same columns: "UPDATE [T] SET Name=@Name, Qty=@Qty WHERE (…original
            // tests…); SELECT Id,Name,Qty FROM [T] WHERE (Id = @Id);". A table with only a key
            // column yields an empty SET list.
            newCommandUpdate.CommandText = "UPDATE " + quotedTableName + " SET " + equalInsertParamList + "  WHERE (" + totalOriginalParams + "); SELECT " + finalStringList + " FROM " + quotedTableName + " WHERE (" + selectWhereClause + ");";

            // Only insert, update and select commands are attached to the adapter.
            returnDataAdapter.InsertCommand = newCommandInsert;
            returnDataAdapter.UpdateCommand = newCommandUpdate;
            returnDataAdapter.SelectCommand = newCommandSelect;
            return (returnDataAdapter);
        }


        //This function returns the parameter size for a data type.

        private int GetParamSize(System.Data.SqlDbType theDataType, vTableFieldsDataSet.vTableFieldsRow theRow)
        {
           
            // 0 is both the Bit size and the value returned for unhandled types.
            int returnParamSize = 0;

            // Fixed-width types get their size in bytes (DateTime 8, Float 8, Int 4, SmallInt 2,
            // TinyInt 1). Character types use CHARACTER_MAXIMUM_LENGTH from the metadata row.
            switch (theDataType)
            {
                case System.Data.SqlDbType.Bit:
                    returnParamSize = 0;
                    break;
                case System.Data.SqlDbType.Char:
                    returnParamSize = theRow.CHARACTER_MAXIMUM_LENGTH;
                    break;
                case System.Data.SqlDbType.DateTime:
                    returnParamSize = 8;
                    break;
                case System.Data.SqlDbType.Float:
                    returnParamSize = 8;
                    break;
                case System.Data.SqlDbType.Int:
                    returnParamSize = 4;
                    break;
                case System.Data.SqlDbType.NText:
                    returnParamSize = theRow.CHARACTER_MAXIMUM_LENGTH;
                    break;
                case System.Data.SqlDbType.NVarChar:
                    returnParamSize = theRow.CHARACTER_MAXIMUM_LENGTH;
                    break;
                case System.Data.SqlDbType.SmallInt:
                    returnParamSize = 2;
                    break;
                case System.Data.SqlDbType.Text:
                    returnParamSize = theRow.CHARACTER_MAXIMUM_LENGTH;
                    break;
                case System.Data.SqlDbType.TinyInt:
                    returnParamSize = 1;
                    break;
                case System.Data.SqlDbType.VarChar:
                    returnParamSize = theRow.CHARACTER_MAXIMUM_LENGTH;
                    break;
                //Default 
                default:
                    // Variant, meaning any DATA_TYPE that GetSqlDbType does not map, lands here.
                    // CreateAdapterFromTableFields asks for each column's size in three of its
                    // loops, so one unmapped column shows this modal box three times.
                    System.Windows.Forms.MessageBox.Show("Size Not Handled");
                    break;
            }
            return (returnParamSize);
        }

        #endregion

    }
}
