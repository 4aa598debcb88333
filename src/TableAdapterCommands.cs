/*
 * Generates the SQL text and SqlParameter lists for table adapter commands from a key name and
 * DataColumn arrays. Insert and Update both end with a SELECT built by Select, so each command
 * gives back the row as stored. Parameter is the shared step that picks each SQL type and binds it
 * to a source column and row version.
 */
namespace RevenueDAL.RevenueTableAdapters {
    
    
    /// <summary>
    ///Builds the SQL and the parameters of the table adapters' commands from their tables' columns.
    ///</summary>
    internal static class TableAdapterCommands {
        
        /// <summary>
        /// Every parameter starts as NVarChar with size 0 and is narrowed only for int, DateTime,
        /// bool and decimal. Any other type, such as long or string, stays NVarChar. For example,
        /// typeof(int) gives SqlDbType.Int bound to sourceColumn.
        /// </summary>
        internal static global::System.Data.SqlClient.SqlParameter Parameter(string name, global::System.Type type, string sourceColumn, global::System.Data.DataRowVersion sourceVersion) {
            global::System.Data.SqlClient.SqlParameter parameter = new global::System.Data.SqlClient.SqlParameter(name, global::System.Data.SqlDbType.NVarChar, 0, sourceColumn);
            if ((type == typeof(int))) {
                parameter.SqlDbType = global::System.Data.SqlDbType.Int;
            }
            else if ((type == typeof(global::System.DateTime))) {
                parameter.SqlDbType = global::System.Data.SqlDbType.DateTime;
            }
            else if ((type == typeof(bool))) {
                parameter.SqlDbType = global::System.Data.SqlDbType.Bit;
            }
            else if ((type == typeof(decimal))) {
                parameter.SqlDbType = global::System.Data.SqlDbType.Decimal;
                // Decimal values are declared as decimal(18, 2), so values with more fractional
                // digits are rounded to two places by the client.
                parameter.Precision = 18;
                parameter.Scale = 2;
            }
            parameter.SourceVersion = sourceVersion;
            return parameter;
        }
        
        /// <summary>
        ///A stored procedure: @RETURN_VALUE at index 0, then each name and type of nameTypePairs in turn.
        ///</summary>
        internal static global::System.Data.SqlClient.SqlCommand StoredProcedure(global::System.Data.SqlClient.SqlConnection connection, string name, params object[] nameTypePairs) {
            global::System.Data.SqlClient.SqlCommand command = new global::System.Data.SqlClient.SqlCommand(name, connection);
            command.CommandType = global::System.Data.CommandType.StoredProcedure;
            // @RETURN_VALUE is always added at index 0, so the declared parameters begin at index
            // 1.
            command.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@RETURN_VALUE", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.ReturnValue, 10, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // Reads the arguments in pairs, so they must alternate name and Type. An odd count
            // throws IndexOutOfRangeException on the last name. For example, ("@Id", typeof(int))
            // adds @Id as Int after @RETURN_VALUE.
            for (int i = 0; (i < nameTypePairs.Length); i = (i + 2)) {
                command.Parameters.Add(Parameter(((string)(nameTypePairs[i])), ((global::System.Type)(nameTypePairs[(i + 1)])), null, global::System.Data.DataRowVersion.Current));
            }
            return command;
        }
        
        /// <summary>
        /// Puts the key first and then each column. The columns passed in should not include the
        /// key, or it is selected twice.
        /// </summary>
        internal static string Select(string table, string key, global::System.Data.DataColumn[] columns) {
            string names = "";
            foreach (global::System.Data.DataColumn column in columns) {
                names = (names + ", [" + column.ColumnName + "]");
            }
            return ("SELECT [" + key + "]" + names + " FROM [" + table + "]");
        }
        
        /// <summary>
        ///INSERT of every column, then the new row selected back by SCOPE_IDENTITY().
        ///</summary>
        internal static global::System.Data.SqlClient.SqlCommand Insert(global::System.Data.SqlClient.SqlConnection connection, string table, string key, global::System.Data.DataColumn[] columns) {
            global::System.Data.SqlClient.SqlCommand command = new global::System.Data.SqlClient.SqlCommand("", connection);
            string names = "";
            string values = "";
            foreach (global::System.Data.DataColumn column in columns) {
                // The separator is added only once the list is non-empty, so the list has no
                // leading comma.
                names = (names + ((names == "") ? "" : ", ") + "[" + column.ColumnName + "]");
                values = (values + ((values == "") ? "" : ", ") + "@" + column.ColumnName);
                command.Parameters.Add(Parameter(("@" + column.ColumnName), column.DataType, column.ColumnName, global::System.Data.DataRowVersion.Current));
            }
            // The key is never inserted, so the database generates it. SCOPE_IDENTITY() then
            // re-selects that new row in the same command, which lets the adapter replace the
            // negative temporary key with the real one.
            command.CommandText = ("INSERT INTO [" + table + "] (" + names + ") VALUES (" + values + ");\r\n" + Select(table, key, columns) + " WHERE ([" + key + "] = SCOPE_IDENTITY())");
            return command;
        }
        
        /// <summary>
        ///UPDATE of every column where the key and every original value still match, then the row selected back by @key.
        ///Parameters: the new values, @Original_key, then @IsNull_X (none for a NOT NULL column) and @Original_X of each column, then @key.
        ///</summary>
        internal static global::System.Data.SqlClient.SqlCommand Update(global::System.Data.SqlClient.SqlConnection connection, string table, string key, global::System.Data.DataColumn[] columns) {
            global::System.Data.SqlClient.SqlCommand command = new global::System.Data.SqlClient.SqlCommand("", connection);
            string assignments = "";
            foreach (global::System.Data.DataColumn column in columns) {
                assignments = (assignments + ((assignments == "") ? "" : ", ") + "[" + column.ColumnName + "] = @" + column.ColumnName);
                command.Parameters.Add(Parameter(("@" + column.ColumnName), column.DataType, column.ColumnName, global::System.Data.DataRowVersion.Current));
            }
            // This is optimistic concurrency: the row updates only if its key and every original
            // value are unchanged. Otherwise zero rows are affected.
            string conditions = ("([" + key + "] = @Original_" + key + ")");
            command.Parameters.Add(Parameter(("@Original_" + key), typeof(int), key, global::System.Data.DataRowVersion.Original));
            foreach (global::System.Data.DataColumn column in columns) {
                string name = column.ColumnName;
                if (column.AllowDBNull) {
                    // NULL = NULL is not true in SQL, so a nullable column also matches when
                    // @IsNull_X is 1 and the stored value is NULL. For column Status this adds:
                    // AND ((@IsNull_Status = 1 AND [Status] IS NULL) OR ([Status] =
                    // @Original_Status)).
                    conditions = (conditions + " AND ((@IsNull_" + name + " = 1 AND [" + name + "] IS NULL) OR ([" + name + "] = @Original_" + name + "))");
                    global::System.Data.SqlClient.SqlParameter isNull = Parameter(("@IsNull_" + name), typeof(int), name, global::System.Data.DataRowVersion.Original);
                    // With SourceColumnNullMapping set, the adapter fills this parameter with 1
                    // when the original value is null and 0 otherwise, rather than with the value
                    // itself.
                    isNull.SourceColumnNullMapping = true;
                    command.Parameters.Add(isNull);
                }
                else {
                    conditions = (conditions + " AND ([" + name + "] = @Original_" + name + ")");
                }
                command.Parameters.Add(Parameter(("@Original_" + name), column.DataType, name, global::System.Data.DataRowVersion.Original));
            }
            // The re-select uses the current key value, while the WHERE clause matches on
            // @Original_ key. If the key was changed, the row is found under its new key.
            command.Parameters.Add(Parameter(("@" + key), typeof(int), key, global::System.Data.DataRowVersion.Current));
            command.CommandText = ("UPDATE [" + table + "] SET " + assignments + " WHERE (" + conditions + ");\r\n" + Select(table, key, columns) + " WHERE ([" + key + "] = @" + key + ")");
            return command;
        }
    }
}
