using System;
using System.Data.Linq;
using System.IO;
using Mono.Data.Sqlite;

namespace SmartPlanExample
{
	/// <summary>
	/// Opens the SQLite replacement of the SmartPlan database: the file <c>path</c> holds the schema
	/// RenroTec and <c>path + "-dbo"</c> the schema dbo, both attached to one connection under those
	/// names. New files get the tables of SmartPlanLinq.sql.
	/// </summary>
	public static class SmartPlanDatabase
	{
		public static DataContext Open(string path)
		{
			bool isNew = !File.Exists(path);
			var connection = new SqliteConnection("Data Source=:memory:");
			connection.Open();
			Execute(connection, "ATTACH DATABASE @file AS RenroTec", path);
			Execute(connection, "ATTACH DATABASE @file AS dbo", path + "-dbo");
			if (isNew)
			{
				string schema = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "SmartPlanLinq.sql");
				Execute(connection, File.ReadAllText(schema), null);
			}
			return new DataContext(connection);
		}

		static void Execute(SqliteConnection connection, string sql, string file)
		{
			using (var command = connection.CreateCommand())
			{
				command.CommandText = sql;
				if (file != null)
					command.Parameters.AddWithValue("@file", file);
				command.ExecuteNonQuery();
			}
		}
	}
}
