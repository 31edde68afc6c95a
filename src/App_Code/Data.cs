/*
 * Each call opens its own connection from the configured provider, runs one command on it and
 * disposes the command and the connection before returning, so no connection outlives a call.
 * Values are passed by position, and CreateCommand binds them to the statement's parameter names.
 */
using System;
using System.Configuration;
using System.Data;
using System.Data.Common;
using System.Text.RegularExpressions;

// The Passwordstate database, through the provider and connection string named "PasswordstateConnectionString" in the config.
public static class Data
{
    public static DataTable GetDataTable(string sql, params object[] values)
    {
        using (DbCommand command = CreateCommand(sql, values))
        using (command.Connection)
        {
            DataTable dt = new DataTable();
            // Load reads every row while the connection is still open, and the filled DataTable
            // stays usable after the using blocks close the connection.
            dt.Load(command.ExecuteReader());
            return dt;
        }
    }

    public static int ExecuteNonQuery(string sql, params object[] values)
    {
        using (DbCommand command = CreateCommand(sql, values))
        using (command.Connection)
        {
            return command.ExecuteNonQuery();
        }
    }

    // values bind in order to the statement's @names in the order they first appear
    private static DbCommand CreateCommand(string sql, object[] values)
    {
        ConnectionStringSettings settings = ConfigurationManager.ConnectionStrings["PasswordstateConnectionString"];
        DbConnection connection = DbProviderFactories.GetFactory(settings.ProviderName).CreateConnection();
        connection.ConnectionString = settings.ConnectionString;
        connection.Open();
        DbCommand command = connection.CreateCommand();
        command.CommandText = sql;
        int i = 0;
        foreach (Match name in Regex.Matches(sql, @"@\w+"))
        {
            // Names after the last value get no parameter, and values left over after the last
            // name are ignored.
            if (i == values.Length) break;
            // A name used twice, as in @Now ... @Now, is bound once, so its second occurrence
            // takes no value.
            if (command.Parameters.Contains(name.Value)) continue;
            DbParameter parameter = command.CreateParameter();
            parameter.ParameterName = name.Value;
            // A null value is sent as DBNull, so the provider writes SQL NULL.
            parameter.Value = values[i++] ?? DBNull.Value;
            command.Parameters.Add(parameter);
        }
        return command;
    }
}
