using System;
using System.Collections.Generic;
using System.Data;
using Npgsql;

namespace PosCommons.Database
{
    /// <summary>
    /// Queries the POS database: PostgreSQL, at [DataBase] connectionString in pos.ini.
    /// </summary>
    public class DataBase
    {
        readonly string connectionString = PosCommons.OperateIniFile.OperateIniFile.ReadIniData("DataBase", "connectionString", "", @".\pos.ini");

        /// <summary>
        /// One Dictionary per row, keyed by column name in any case.
        /// </summary>
        public List<Dictionary<string, Object>> getDictionaryList(string sql)
        {
            return getDictionaryList(sql, null);
        }

        /// <summary>
        /// As getDictionaryList(sql), with the values of the @name parameters in the SQL.
        /// </summary>
        public List<Dictionary<string, Object>> getDictionaryList(string sql, Dictionary<string, Object> parameters)
        {
            List<Dictionary<string, Object>> list = new List<Dictionary<string, Object>>();
            DataTable table = GetDataTable(sql, parameters);
            foreach (DataRow row in table.Rows)
            {
                Dictionary<string, Object> values = new Dictionary<string, Object>(StringComparer.OrdinalIgnoreCase);
                foreach (DataColumn column in table.Columns)
                {
                    values[column.ColumnName] = row[column];
                }
                list.Add(values);
            }
            return list;
        }

        /// <summary>
        /// The first row; throws when there is none.
        /// </summary>
        public DataRow GetDataRow(string sql)
        {
            DataTable table = GetDataTable(sql, null);
            if (table.Rows.Count == 0)
            {
                throw new InvalidOperationException("No row: " + sql);
            }
            return table.Rows[0];
        }

        DataTable GetDataTable(string sql, Dictionary<string, Object> parameters)
        {
            using (NpgsqlConnection connection = new NpgsqlConnection(connectionString))
            using (NpgsqlCommand command = new NpgsqlCommand(sql, connection))
            {
                if (parameters != null)
                {
                    foreach (KeyValuePair<string, Object> parameter in parameters)
                    {
                        command.Parameters.AddWithValue(parameter.Key, parameter.Value ?? DBNull.Value);
                    }
                }
                DataTable table = new DataTable();
                new NpgsqlDataAdapter(command).Fill(table);
                return table;
            }
        }
    }
}
