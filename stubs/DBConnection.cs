// Stand-in for the bank's database connection (cz.belletix.db): runs SQL with parameters on the
// SQLite database that stands in for the bank's Oracle database; see README.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SQLite;
using System.Globalization;

namespace cz.belletix.db
{
    public class DBConnection
    {
        private readonly string connectionString;

        public DBConnection(string connectionString)
        {
            this.connectionString = connectionString;
        }

        /// <summary>
        /// The first column of the first row as text, or null when there is no row or the value is null.
        /// </summary>
        public string GetResult(string sql, IDictionary<string, object> parameters)
        {
            var table = GetTable(sql, parameters);
            if (table.Rows.Count == 0 || table.Rows[0][0] is DBNull)
                return null;
            return Convert.ToString(table.Rows[0][0], CultureInfo.InvariantCulture);
        }

        public DataTable GetTable(string sql, IDictionary<string, object> parameters)
        {
            using (var connection = new SQLiteConnection(connectionString))
            using (var command = new SQLiteCommand(sql, connection))
            {
                if (parameters != null)
                    foreach (var parameter in parameters)
                        command.Parameters.AddWithValue(parameter.Key, parameter.Value ?? DBNull.Value);

                connection.Open();
                var table = new DataTable();
                using (var reader = command.ExecuteReader())
                    table.Load(reader);
                return table;
            }
        }
    }
}
