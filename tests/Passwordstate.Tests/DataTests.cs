/*
 * Each test starts from a database the constructor rebuilds, and ClassesTests calls that
 * constructor too. The constructor deletes the file and runs the whole Passwordstate.sql text as
 * one non-query through Data. The tests then read through Data.GetDataTable and SQLQuery and write
 * through Functions.SetSetting, relying on rows the script inserts.
 */
using System;
using System.Data;
using System.IO;
using Xunit;

// Data, the SQL Server stand-in, SQLQuery and the settings store, against a fresh SQLite database made from Passwordstate.sql.
public class DataTests
{
    /// <summary>
    /// Fetches at most one Settings row by control name, so GetItem below gets a table of zero or
    /// one rows.
    /// </summary>
    const string LoadCacheSql = "SELECT TOP 1 [ReadOnly], [LastUpdated] FROM [Settings] WHERE ([ControlName] = @ControlName)";

    public DataTests()
    {
        // File.Delete does nothing when the file is absent, so the first run needs no check.
        File.Delete(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "passwordstate-test.db"));
        Data.ExecuteNonQuery(File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Passwordstate.sql")));
    }

    [Fact]
    public void ValuesBindToNamesInTheOrderTheyFirstAppear()
    {
        // Values bind by first appearance, not by name: @Second comes first and takes "x", its
        // repeat reuses "x", and @First takes "y".
        DataRow row = Data.GetDataTable("SELECT @Second AS [A], @Second AS [B], @First AS [C]", "x", "y").Rows[0];
        Assert.Equal(new object[] { "x", "x", "y" }, row.ItemArray);
    }

    [Fact]
    public void SelectTopBecomesLimit()
    {
        Assert.Equal(new DateTime(2025, 6, 3, 14, 40, 0), Data.GetDataTable(LoadCacheSql, "CacheSettings").Rows[0]["LastUpdated"]);
        // TOP 2 must cap the rows at two.
        Assert.Equal(2, Data.GetDataTable("SELECT TOP 2 * FROM [PasswordGenerator] ORDER BY [Name]").Rows.Count);
    }

    [Fact]
    public void GetItemReadsAColumnOrPicksASettingByControlName()
    {
        Assert.NotNull(SQLQuery.GetItem(Data.GetDataTable(LoadCacheSql, "ExportFileKey"), "ReadOnly"));
        Assert.Null(SQLQuery.GetItem(Data.GetDataTable(LoadCacheSql, "AdministratorNetworkPath"), "ReadOnly"));

        // This table holds many settings, so GetItem has to pick the row by its control name
        // rather than reading the first row.
        DataTable dtSettings = Data.GetDataTable("SELECT [ReadOnly], [LastUpdated], * FROM [Settings] WHERE ([ControlName] IS NOT NULL)");
        Assert.True(SQLQuery.GetItemReadOnly(SQLQuery.GetItem(dtSettings, "ExportFileKey")));
        Assert.False(SQLQuery.GetItemReadOnly(SQLQuery.GetItem(dtSettings, "AdministratorNetworkPath")));
        Assert.False(SQLQuery.GetItemReadOnly(SQLQuery.GetItem(dtSettings, "ValueIsTrue")));
    }

    [Fact]
    public void SetSettingStoresTheValueAndStampsLastUpdated()
    {
        // SetSetting must both update and create rows, and GetSetting yields an empty string, not
        // null, for an unknown name.
        Functions.SetSetting("ClockFormat", "24");
        Functions.SetSetting("NewSetting", "x");

        Assert.Equal("24", Functions.GetSetting("ClockFormat"));
        Assert.Equal("x", Functions.GetSetting("NewSetting"));
        Assert.Equal("", Functions.GetSetting("NoSuchSetting"));
        object stamp = SQLQuery.GetItem(Data.GetDataTable(LoadCacheSql, "ClockFormat"), "LastUpdated");
        Assert.InRange(DateTime.Now - (DateTime)stamp, TimeSpan.Zero, TimeSpan.FromMinutes(1));
        Assert.Equal(DateTime.Now.ToString("d-MMM-yy"), Functions.FormatDisplayDateTime(stamp, "d-MMM-yy"));
    }
}
