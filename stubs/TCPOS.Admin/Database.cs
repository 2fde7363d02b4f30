// Stand-in for TCPOS Admin's database: one SQLite file.
using System;
using System.Data;
using System.IO;
using System.Linq;
using Microsoft.Data.Sqlite;

namespace TCPOS.Admin
{
    public static class Database
    {
        private static string connectionString;

        /// <summary>
        /// A new file gets TCPOS.Admin.sql, then each plug-in's Plugin.*.sql, from scriptFolder.
        /// </summary>
        public static void Open(string file, string scriptFolder)
        {
            SQLitePCL.raw.SetProvider(new SQLitePCL.SQLite3Provider_sqlite3());
            bool isNew = !File.Exists(file);
            connectionString = new SqliteConnectionStringBuilder { DataSource = file }.ToString();
            if (isNew)
            {
                foreach (string script in new[] { Path.Combine(scriptFolder, "TCPOS.Admin.sql") }
                    .Concat(Directory.GetFiles(scriptFolder, "Plugin.*.sql")))
                {
                    Execute(File.ReadAllText(script));
                }
            }
        }

        /// <summary>
        /// Runs sql with its values as parameters @p0, @p1, ...
        /// </summary>
        public static void Execute(string sql, params object[] values)
        {
            using (var connection = new SqliteConnection(connectionString))
            using (SqliteCommand command = Command(connection, sql, values))
            {
                command.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// The rows of sql, its columns untyped, as SQLite holds any value in any column.
        /// </summary>
        public static DataTable Query(string sql, params object[] values)
        {
            var table = new DataTable();
            using (var connection = new SqliteConnection(connectionString))
            using (SqliteCommand command = Command(connection, sql, values))
            using (SqliteDataReader reader = command.ExecuteReader())
            {
                for (int i = 0; i < reader.FieldCount; i++)
                {
                    table.Columns.Add(reader.GetName(i), typeof(object));
                }
                var row = new object[reader.FieldCount];
                while (reader.Read())
                {
                    reader.GetValues(row);
                    table.Rows.Add(row);
                }
            }
            return table;
        }

        private static SqliteCommand Command(SqliteConnection connection, string sql, object[] values)
        {
            connection.Open();
            var command = new SqliteCommand(sql, connection);
            for (int i = 0; i < values.Length; i++)
            {
                command.Parameters.AddWithValue("@p" + i, values[i] ?? DBNull.Value);
            }
            return command;
        }
    }
}
