using System;
using System.Data;

// Reads items out of query results.
public static class SQLQuery
{
    // A column of that name gives the first row's value (null for NULL); otherwise the row whose [ControlName] is the name, or null.
    public static object GetItem(DataTable dt, string name)
    {
        if (dt.Columns.Contains(name))
        {
            object value = dt.Rows[0][name];
            return value == DBNull.Value ? null : value;
        }
        DataRow[] rows = dt.Select("[ControlName] = '" + name + "'");
        return rows.Length > 0 ? rows[0] : null;
    }

    // A setting's row is read-only when its [ReadOnly] is set (as IsSettingReadOnly reads it); nothing found is not read-only.
    public static bool GetItemReadOnly(object item)
    {
        DataRow row = item as DataRow;
        return row != null && !row.IsNull("ReadOnly");
    }
}
