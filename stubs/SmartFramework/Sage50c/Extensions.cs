// Stand-in for the maker's framework extensions over the host's objects (SmartFramework.Sage50c.Extensions).
using System;
using System.Collections.Generic;

namespace SmartFramework.Sage50c.Extensions
{
    public static class RecordsetExtensions
    {
        /// <summary>Reads the recordset to its end: one array of field values a row, NULL as null.</summary>
        public static List<object[]> Rows(this ADODB.Recordset rs)
        {
            var rows = new List<object[]>();
            for (; !rs.EOF; rs.MoveNext())
            {
                var row = new object[rs.Fields.Count];
                for (int i = 0; i < row.Length; i++) { row[i] = rs.Fields[i].Value is DBNull ? null : rs.Fields[i].Value; }
                rows.Add(row);
            }
            return rows;
        }
    }
}
