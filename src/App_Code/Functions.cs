using System;
using System.Data;
using System.Web;

public static class Functions
{
    // venom.ini values: the [Settings] table by [ControlName]
    public static string GetSetting(string name)
    {
        DataTable dt = Data.GetDataTable("SELECT [Value] FROM [Settings] WHERE ([ControlName] = @ControlName)", name);
        return dt.Rows.Count > 0 ? dt.Rows[0]["Value"].ToString() : "";
    }

    public static void SetSetting(string name, string value)
    {
        if (Data.ExecuteNonQuery("UPDATE [Settings] SET [Value] = @Value, [LastUpdated] = @LastUpdated WHERE ([ControlName] = @ControlName)", value, DateTime.Now, name) == 0)
        {
            Data.ExecuteNonQuery("INSERT INTO [Settings] ([ControlName], [Value], [LastUpdated]) VALUES (@ControlName, @Value, @LastUpdated)", name, value, DateTime.Now);
        }
    }

    public static string FormatDisplayDateTime(object value, string format)
    {
        return Convert.ToDateTime(value).ToString(format);
    }

    public static string TrueFalse(bool value)
    {
        return value ? "True" : "False";
    }

    public static string YesNo(bool value)
    {
        return value ? "Yes" : "No";
    }

    public static string GetTempStorageField(string function, string controller)
    {
        DataTable dt = Data.GetDataTable("SELECT [Value] FROM [TempStorage] WHERE ([Function] = @Function1) AND ([Controller] = @Controller)", function, controller);
        return dt.Rows.Count > 0 ? dt.Rows[0]["Value"].ToString() : "";
    }

    public static void DeleteFromTempStorage(string function, string controller)
    {
        Data.ExecuteNonQuery("DELETE FROM [TempStorage] WHERE ([Function] = @Function1) AND ([Controller] = @Controller)", function, controller);
    }

}
