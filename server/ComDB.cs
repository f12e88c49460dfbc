using System;
using System.Collections;
using System.Configuration;
using System.Data;
using System.IO;
using Npgsql;

namespace UIB.COM
{
    /// <summary>
    /// Runs the statement stored under a key (db/KEY.sql beside the program) on the database the
    /// settings name. Values are bound as parameters: @p1, @p2, ... in the order given, or by name.
    /// </summary>
    public static class Statement
    {
        public static NpgsqlConnection Open()
        {
            NpgsqlConnection connection = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["RallaNex"].ConnectionString);
            connection.Open();
            return connection;
        }

        public static NpgsqlCommand Command(NpgsqlConnection connection, string key)
        {
            string file = Path.Combine(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "db"), key + ".sql");
            return new NpgsqlCommand(File.ReadAllText(file), connection);
        }

        /// <summary>Binds the values in order as @p1, @p2, ...</summary>
        public static NpgsqlCommand Command(NpgsqlConnection connection, string key, IList values, int first)
        {
            NpgsqlCommand command = Command(connection, key);
            for (int i = first; i < values.Count; i++)
                command.Parameters.AddWithValue("p" + (i - first + 1), values[i] ?? DBNull.Value);
            return command;
        }

        public static DataTable Query(NpgsqlCommand command)
        {
            DataTable table = new DataTable();
            using (NpgsqlDataReader reader = command.ExecuteReader())
                table.Load(reader);
            return table;
        }
    }

    public class ComDBQuery
    {
        /// <summary>Element 0 is the statement key, the rest its values in order.</summary>
        public DataTable doSimpleQuery(ArrayList list)
        {
            using (NpgsqlConnection connection = Statement.Open())
                return Statement.Query(Statement.Command(connection, (string)list[0], list, 1));
        }
    }

    public class ComDBSave
    {
        /// <summary>Element 0 is the statement key, the rest its values in order.</summary>
        public int doXmlSave(ArrayList list)
        {
            using (NpgsqlConnection connection = Statement.Open())
                return Statement.Command(connection, (string)list[0], list, 1).ExecuteNonQuery();
        }
    }

    public class ComDBProcedure
    {
        /// <summary>Binds the i.. values by name; the o.. entries take the columns of the same name.</summary>
        public Hashtable doXmlProcedure(string key, Hashtable values)
        {
            using (NpgsqlConnection connection = Statement.Open())
            {
                NpgsqlCommand command = Statement.Command(connection, key);
                foreach (DictionaryEntry entry in values)
                    if (((string)entry.Key).StartsWith("i"))
                        command.Parameters.AddWithValue((string)entry.Key, entry.Value ?? DBNull.Value);
                DataTable result = Statement.Query(command);
                if (result.Rows.Count > 0)
                    foreach (DataColumn column in result.Columns)
                        if (values.ContainsKey(column.ColumnName))
                            values[column.ColumnName] = result.Rows[0][column];
                return values;
            }
        }
    }
}
