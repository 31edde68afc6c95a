using System;

public static class venomAPI
{
    // stamps the time now into the [field] column of the store [name] (of the given type: "table")
    public static void SetValue(string name, string type, string field)
    {
        Data.ExecuteNonQuery("UPDATE [" + name + "] SET [" + field + "] = @Now", DateTime.Now);
    }
}
