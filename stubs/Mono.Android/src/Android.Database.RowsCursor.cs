// Part of the Mono.Android stand-in (no Android counterpart of this name): the cursor the stand-in's content
// resolver answers with, over rows held in memory.
using System;
using System.Collections.Generic;

namespace Android.Database
{
    public sealed class RowsCursor : Java.Lang.Object, ICursor
    {
        readonly string[] columns;
        readonly IList<object[]> rows;
        int position = -1;

        public RowsCursor(string[] columns, IList<object[]> rows)
        {
            this.columns = columns ?? new string[0];
            this.rows = rows;
        }

        public int Count => rows.Count;
        public bool MoveToFirst() { position = 0; return rows.Count > 0; }
        public bool MoveToNext() { position++; return position < rows.Count; }
        public int GetColumnIndex(string columnName) => Array.IndexOf(columns, columnName);
        public string GetString(int columnIndex) => rows[position][columnIndex]?.ToString();
        public long GetLong(int columnIndex) => Convert.ToInt64(rows[position][columnIndex] ?? 0L);
        public void Close() { }
    }
}
