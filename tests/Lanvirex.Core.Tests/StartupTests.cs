/*
 * Builds the database through Program.InitDatabase on an in-memory SQLite connection and checks
 * the schema, the seeded settings and menus, and that running the start again adds no rows. Each
 * test opens its own connection, so each starts from an empty database.
 */
using System.Reflection;
using Lanvirex.Core;
using Lanvirex.Example;
using Microsoft.Data.Sqlite;
using SqlSugar;
using Xunit;

namespace Lanvirex.Core.Tests;

public class StartupTests
{
    /// <summary>
    /// An in-memory database lives only while its connection is open, so the open connection is
    /// returned and the caller's using closes it at test end.
    /// </summary>
    private static SqliteConnection Start()
    {
        var connection = new SqliteConnection("Data Source=:memory:");
        connection.Open();
        Program.InitDatabase(connection);
        return connection;
    }

    private static List<object[]> Query(SqliteConnection connection, string sql)
    {
        using var command = connection.CreateCommand();
        command.CommandText = sql;
        using var reader = command.ExecuteReader();
        var rows = new List<object[]>();
        while (reader.Read())
        {
            var row = new object[reader.FieldCount];
            reader.GetValues(row);
            rows.Add(row);
        }
        return rows;
    }

    /// <summary>
    /// table_info rows hold the column name at index 1 and its primary-key position at index 5,
    /// which is 0 for a non-key column; SQLite returns that integer as long.
    /// </summary>
    private static Dictionary<string, long> Columns(SqliteConnection connection, string table) =>
        Query(connection, $"PRAGMA table_info(\"{table}\")").ToDictionary(r => (string)r[1], r => (long)r[5]);

    [Fact]
    public void Schema_HasATableForEveryEntityWithItsColumnsAndIndexes()
    {
        using var connection = Start();
        var tables = Query(connection, "SELECT name FROM sqlite_master WHERE type = 'table'").Select(r => (string)r[0]).ToHashSet();
        var missing = typeof(System26Util).Assembly.GetTypes()
            .Where(t => !t.IsAbstract && t.GetCustomAttribute<SugarTable>() != null && !tables.Contains(t.Name));
        Assert.Empty(missing);

        var entry = Columns(connection, "StkInNoticeEntry");
        // Only EntryId has a key position, so the table is keyed by EntryId while Id stays an
        // ordinary column.
        Assert.Equal(["EntryId"], entry.Where(c => c.Value > 0).Select(c => c.Key));
        Assert.Contains("Id", entry.Keys);
        Assert.Contains("MaterialId", entry.Keys);
        Assert.Contains("BatchNo", entry.Keys);
        Assert.DoesNotContain("Material", entry.Keys);
        Assert.DoesNotContain("BatchFile", entry.Keys);
        Assert.DoesNotContain("MaterialWhLocNumbers", Columns(connection, "StkReceiveEntry").Keys);

        // index_info column 2 is the column name, compared in key order.
        var index = Query(connection, "PRAGMA index_info(\"index_StkInventory_MB\")").Select(r => (string)r[2]);
        Assert.Equal(["MaterialId", "BatchNo"], index);
    }

    [Fact]
    public void SettingsSeed_WritesTheLanvirexSettings()
    {
        using var connection = Start();
        // ESCAPE makes the underscore literal rather than a one-character wildcard.
        var settings = Query(connection, "SELECT Code, Value FROM SysConfig WHERE Code LIKE 'lanvirex\\_%' ESCAPE '\\'")
            .ToDictionary(r => (string)r[0], r => (string)r[1]);
        Assert.Equal(6, settings.Count);
        Assert.Equal("慧仓储", settings["lanvirex_sys_title"]);
    }

    [Fact]
    public void MenuSeed_WritesTheProjectMenus()
    {
        using var connection = Start();
        // Equal counts mean 17 menus with no repeated Id or Title.
        Assert.Equal([17L, 17L, 17L], Query(connection, "SELECT COUNT(*), COUNT(DISTINCT Id), COUNT(DISTINCT Title) FROM SysMenu").Single());
        var menu = Query(connection, "SELECT Pid, Component FROM SysMenu WHERE Name = 'projStockCycle'").Single();
        Assert.Equal(1370000410000L, menu[0]);
        Assert.Equal("/business/proj/projStockCycle/index", menu[1]);
    }

    [Fact]
    public void SecondStart_LeavesTheSameRows()
    {
        using var connection = Start();
        // Start already ran InitDatabase once, so first holds the second run's row counts; after a
        // third run each table must still hold that many.
        var first = Program.InitDatabase(connection);
        Program.InitDatabase(connection);
        foreach (var (_, table, rows) in first)
            Assert.Equal((long)rows, Query(connection, $"SELECT COUNT(*) FROM \"{table}\"").Single()[0]);
    }
}
