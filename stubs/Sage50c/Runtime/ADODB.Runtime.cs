// Stand-in for the run-time part of ADODB (Microsoft ActiveX Data Objects) that the add-ins read:
// a Recordset over the rows the host's data provider has read, with Fields[i].Value, Fields.Count,
// EOF, MoveNext and RecordCount behaving as ADO's client-side recordset does.
using System;
using System.Collections.Generic;

namespace ADODB
{
    public partial interface Recordset
    {
        Fields Fields { get; }
        bool EOF { get; }
        int RecordCount { get; }
        void MoveNext();
    }

    public partial interface Fields
    {
        int Count { get; }
        Field this[object Index] { get; }
    }

    public partial interface Field
    {
        object Value { get; }
    }

    /// <summary>The rows of one statement, read to the end before the recordset is handed out.</summary>
    internal sealed class RowsRecordset : Recordset, Fields
    {
        private const string NoCurrentRecord = "Either BOF or EOF is True, or the current record has been deleted. Requested operation requires a current record.";
        private readonly string[] _names;
        private readonly List<object[]> _rows;
        private int _position;

        public RowsRecordset(string[] names, List<object[]> rows)
        {
            _names = names;
            _rows = rows;
        }

        public Fields Fields => this;
        public bool EOF => _position >= _rows.Count;
        public int RecordCount => _rows.Count;

        public void MoveNext()
        {
            if (EOF) { throw new InvalidOperationException(NoCurrentRecord); }
            _position++;
        }

        int Fields.Count => _names.Length;

        Field Fields.this[object Index]
        {
            get
            {
                int i = Index is string name ? Array.FindIndex(_names, n => string.Equals(n, name, StringComparison.OrdinalIgnoreCase)) : Convert.ToInt32(Index);
                if (i < 0 || i >= _names.Length)
                { throw new IndexOutOfRangeException("Item cannot be found in the collection corresponding to the requested name or ordinal."); }
                return new RowField(this, i);
            }
        }

        private sealed class RowField : Field
        {
            private readonly RowsRecordset _rs;
            private readonly int _index;

            public RowField(RowsRecordset rs, int index) { _rs = rs; _index = index; }

            public object Value
            {
                get
                {
                    if (_rs.EOF) { throw new InvalidOperationException(NoCurrentRecord); }
                    return _rs._rows[_rs._position][_index];
                }
            }
        }
    }
}
