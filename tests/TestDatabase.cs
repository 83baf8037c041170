using System;
using System.Data.SQLite;
using System.IO;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace NORSATIX.Privivel.Tests
{
    /// <summary>
    /// A fresh SQLite database in its own folder, made from the shipped schema scripts; the
    /// connection strings of App.config find it through |DataDirectory|.
    /// </summary>
    public sealed class TestDatabase : IDisposable
    {
        public string Folder { get; } = Path.Combine(Path.GetTempPath(), "privivel-" + Guid.NewGuid().ToString("N"));

        public TestDatabase()
        {
            Directory.CreateDirectory(Folder);
            AppDomain.CurrentDomain.SetData("DataDirectory", Folder + Path.DirectorySeparatorChar);
        }

        public TestDatabase Script(string file, string scriptName)
        {
            Execute(file, File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, scriptName)));
            return this;
        }

        public void Execute(string file, string sql)
        {
            Run(file, sql, command => command.ExecuteNonQuery());
        }

        public object Scalar(string file, string sql)
        {
            return Run(file, sql, command => command.ExecuteScalar());
        }

        private T Run<T>(string file, string sql, Func<SQLiteCommand, T> execute)
        {
            using (var connection = new SQLiteConnection("Data Source=" + Path.Combine(Folder, file)))
            using (var command = new SQLiteCommand(sql, connection))
            {
                connection.Open();
                return execute(command);
            }
        }

        /// <summary>
        /// A database file made from a shipped schema script, with the test's own rows when given.
        /// </summary>
        public static TestDatabase Create(string file, string scriptName, string data = null)
        {
            var database = new TestDatabase().Script(file, scriptName);
            if (data != null)
                database.Execute(file, data);
            return database;
        }

        public void Dispose()
        {
            SQLiteConnection.ClearAllPools();
            Directory.Delete(Folder, true);
        }
    }
}
