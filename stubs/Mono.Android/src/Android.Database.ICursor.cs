// Stands in for Android.Database.ICursor (Mono.Android): rows answered by a query.
using System;
using Android.Runtime;

namespace Android.Database
{
    public partial interface ICursor : IJavaObject, IDisposable
    {
        int Count { get; }
        bool MoveToFirst();
        bool MoveToNext();
        int GetColumnIndex(string columnName);
        string GetString(int columnIndex);
        long GetLong(int columnIndex);
        void Close();
    }
}
