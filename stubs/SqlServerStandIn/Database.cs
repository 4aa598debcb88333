// Stand-in for SQL Server: the database behind the TDS server, one in-memory SQLite database that runs
// the schema's tables, its stored procedures and the clients' statements.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using Microsoft.Data.Sqlite;

namespace SqlServerStandIn
{
	/// <summary>What one statement gave: a result set (Names, Types, Rows) or, for INSERT, UPDATE and DELETE, a row count.</summary>
	public sealed class Result
	{
		public string[] Names;
		public string[] Types;
		public List<object[]> Rows = new List<object[]>();
		public int Count;
		public bool Counted;
	}

	public sealed class Database
	{
		private readonly SqliteConnection connection = new SqliteConnection("Data Source=:memory:");
		private readonly Dictionary<string, (string[] Parameters, string Body)> procedures = new Dictionary<string, (string[], string)>(StringComparer.OrdinalIgnoreCase);

		/// <summary>Loads a T-SQL schema: its GO batches of CREATE TABLE run on SQLite, its CREATE PROCEDURE batches are kept by name.</summary>
		public Database(string schema)
		{
			connection.Open();
			connection.CreateFunction("SCOPE_IDENTITY", () => SQLitePCL.raw.sqlite3_last_insert_rowid(connection.Handle));
			schema = Regex.Replace(schema, "--[^\r\n]*", "");
			foreach (string batch in Regex.Split(schema, @"^\s*GO\s*$", RegexOptions.Multiline | RegexOptions.IgnoreCase))
			{
				Match procedure = Regex.Match(batch, @"^\s*CREATE\s+PROCEDURE\s+\[?(\w+)\]?(.*?)\bAS\b(.*)$", RegexOptions.Singleline | RegexOptions.IgnoreCase);
				if (procedure.Success)
				{
					string[] parameters = Regex.Matches(procedure.Groups[2].Value, @"@\w+").Select(m => m.Value).ToArray();
					procedures[procedure.Groups[1].Value] = (parameters, procedure.Groups[3].Value);
				}
				else if (batch.Trim().Length > 0)
				{
					Run(Regex.Replace(batch, @"\bint\s+IDENTITY\s*\(\s*1\s*,\s*1\s*\)", "INTEGER", RegexOptions.IgnoreCase), new Dictionary<string, object>(), new List<Result>());
				}
			}
		}

		/// <summary>Runs a stored procedure with the parameters it declares; one that was not given is NULL.</summary>
		public void RunProcedure(string name, Dictionary<string, object> given, List<Result> results)
		{
			if (!procedures.TryGetValue(name, out (string[] Parameters, string Body) procedure))
			{
				throw new InvalidOperationException("Could not find stored procedure '" + name + "'.");
			}
			Dictionary<string, object> parameters = new Dictionary<string, object>();
			foreach (string parameter in procedure.Parameters)
			{
				parameters[parameter] = given.TryGetValue(parameter, out object value) ? value : null;
			}
			Run(procedure.Body, parameters, results);
		}

		/// <summary>Runs each statement of sql in turn, the parameters bound by name, adding what each gave to results.</summary>
		public void Run(string sql, Dictionary<string, object> parameters, List<Result> results)
		{
			lock (connection)
			{
				foreach (string statement in Statements(sql))
				{
					using SqliteCommand command = connection.CreateCommand();
					command.CommandText = statement;
					foreach (KeyValuePair<string, object> parameter in parameters)
					{
						command.Parameters.AddWithValue(parameter.Key, ToSqlite(parameter.Value));
					}
					using SqliteDataReader reader = command.ExecuteReader();
					Result result = new Result();
					if (reader.FieldCount == 0)
					{
						result.Count = reader.RecordsAffected;
						result.Counted = Regex.IsMatch(statement, @"^\s*(INSERT|UPDATE|DELETE)\b", RegexOptions.IgnoreCase);
					}
					else
					{
						result.Names = new string[reader.FieldCount];
						result.Types = new string[reader.FieldCount];
						for (int i = 0; i < reader.FieldCount; i++)
						{
							result.Names[i] = reader.GetName(i);
							result.Types[i] = reader.GetDataTypeName(i).ToLowerInvariant();
						}
						while (reader.Read())
						{
							object[] row = new object[reader.FieldCount];
							reader.GetValues(row);
							result.Rows.Add(row);
						}
						result.Count = result.Rows.Count;
					}
					results.Add(result);
				}
			}
		}

		/// <summary>The statements of sql, split at each semicolon outside a quoted string.</summary>
		private static IEnumerable<string> Statements(string sql)
		{
			foreach (Match statement in Regex.Matches(sql, @"(?:'[^']*'|[^;'])+"))
			{
				if (statement.Value.Trim().Length > 0)
				{
					yield return statement.Value;
				}
			}
		}

		/// <summary>A value as SQLite keeps it: datetime as sortable text, decimal as a number, bit as 0 or 1.</summary>
		private static object ToSqlite(object value)
		{
			switch (value)
			{
				case null:
					return DBNull.Value;
				case DateTime dateTime:
					return dateTime.ToString("yyyy-MM-dd HH:mm:ss.fff", CultureInfo.InvariantCulture);
				case decimal number:
					return (double)number;
				case bool flag:
					return flag ? 1 : 0;
				default:
					return value;
			}
		}
	}
}
