// Stand-in for SQL Server: serves System.Data.SqlClient on 127.0.0.1 and runs src/Revenue.sql and the statements on SQLite.
using System;
using System.IO;
using System.Threading;

namespace SqlServerStandIn
{
	public static class Program
	{
		/// <summary>Arguments: the port (1433 without one), then the schema's path (src/Revenue.sql found from the repo root without one).</summary>
		public static void Main(string[] args)
		{
			int port = args.Length > 0 ? int.Parse(args[0]) : 1433;
			string schema = args.Length > 1 ? args[1] : FindSchema(Directory.GetCurrentDirectory());
			TdsServer server = new TdsServer(new Database(File.ReadAllText(schema)), port);
			Console.WriteLine("SQL Server stand-in listening on 127.0.0.1:" + server.Port + " with " + schema);
			Thread.Sleep(Timeout.Infinite);
		}

		/// <summary>src/Revenue.sql in the first of folder and its parents that holds it.</summary>
		public static string FindSchema(string folder)
		{
			for (DirectoryInfo directory = new DirectoryInfo(folder); directory != null; directory = directory.Parent)
			{
				string path = Path.Combine(directory.FullName, "src", "Revenue.sql");
				if (File.Exists(path))
				{
					return path;
				}
			}
			throw new FileNotFoundException("src/Revenue.sql not found above " + folder);
		}
	}
}
