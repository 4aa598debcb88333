using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using SqlServerStandIn;

namespace RevenueDAL.Tests
{
	/// <summary>Starts the SQL Server stand-in once for the test run, points the connection-string setting at it, and calls the adapters' long methods.</summary>
	public static class StandIn
	{
		private static readonly Lazy<TdsServer> server = new Lazy<TdsServer>(() =>
		{
			TdsServer started = new TdsServer(new Database(File.ReadAllText(Program.FindSchema(AppContext.BaseDirectory))), 0);
			Properties.Settings.Default["RevenueConnectionString"] = "Data Source=127.0.0.1," + started.Port + ";Initial Catalog=Revenue;User ID=revenue";
			return started;
		});

		public static void Start()
		{
			_ = server.Value;
		}

		/// <summary>
		/// Calls target's method name of that many parameters, each argument by its parameter's name: from values, else
		/// from row (Original_X from X's original value), else null.
		/// </summary>
		public static object Call(object target, string name, int count, DataRow row, params (string Name, object Value)[] values)
		{
			MethodInfo method = target.GetType().GetMethods().Single(m => m.Name == name && m.GetParameters().Length == count);
			object[] arguments = method.GetParameters().Select(parameter =>
			{
				string column = parameter.Name.Replace("Original_", "");
				object value = values.Any(v => v.Name == parameter.Name) ? values.First(v => v.Name == parameter.Name).Value
					: row != null && row.Table.Columns.Contains(column) ? row[column, parameter.Name.StartsWith("Original_") ? DataRowVersion.Original : DataRowVersion.Current]
					: null;
				return value is DBNull ? null : value;
			}).ToArray();
			return method.Invoke(target, arguments);
		}
	}
}
