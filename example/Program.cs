// 示例：代替 Admin.NET 在启动时所做的那部分数据库工作——按 SqlSugar 代码优先为每个实体建表，再写入种子数据——作用于一个 SQLite 文件。
using System.Collections;
using System.Reflection;
using Admin.NET.Core;
using Lanvirex.Core;
using Microsoft.Data.Sqlite;
using SqlSugar;

namespace Lanvirex.Example;

/// <summary>
/// 建表并写入种子数据
/// </summary>
public static class Program
{
    public static void Main(string[] args)
    {
        // The first argument, if given, is the SQLite data source; otherwise lanvirex.db is used,
        // and SQLite creates the file if it is missing.
        using var connection = new SqliteConnection($"Data Source={(args.Length > 0 ? args[0] : "lanvirex.db")}");
        connection.Open();
        var seeded = InitDatabase(connection);
        using var count = connection.CreateCommand();
        // Counts every table in sqlite_master, so tables that were already in the file before this
        // run are included in the total.
        count.CommandText = "SELECT COUNT(*) FROM sqlite_master WHERE type = 'table'";
        Console.WriteLine($"表：{count.ExecuteScalar()} 张");
        foreach (var (seed, table, rows) in seeded)
            Console.WriteLine($"{seed}：{rows} 行 -> {table}");
    }

    /// <summary>
    /// 为每个 [SugarTable] 实体建表（已有则跳过）及其索引，再按主键插入或替换每个种子数据类的行
    /// </summary>
    /// <returns>每个种子数据类写入的表与行数</returns>
    public static List<(string Seed, string Table, int Rows)> InitDatabase(SqliteConnection connection)
    {
        // Entity types are gathered from both assemblies, and a class counts as an entity only if
        // it is concrete and carries SugarTable.
        var entities = typeof(System26Util).Assembly.GetTypes().Concat(typeof(SysConfig).Assembly.GetTypes())
            .Where(t => t.IsClass && !t.IsAbstract && t.GetCustomAttribute<SugarTable>() != null);
        foreach (var type in entities)
        {
            var table = TableName(type);
            // Column definitions come from Columns, so the insert below uses the same properties
            // in the same order; a property marked IsPrimaryKey gets PRIMARY KEY inline.
            var columns = Columns(type).Select(p => $"\"{p.Name}\" {ColumnType(p.PropertyType)}"
                + (p.GetCustomAttribute<SugarColumn>()?.IsPrimaryKey == true ? " PRIMARY KEY" : ""));
            // IF NOT EXISTS leaves an existing table untouched, so properties added to an entity
            // later do not add columns to a table that already exists.
            Execute(connection, $"CREATE TABLE IF NOT EXISTS \"{table}\" ({string.Join(", ", columns)})");
            // Inherited indexes are read too, and "{table}" in the index name is replaced, so an
            // index named "ix_{table}_A" on table T is created as "ix_T_A".
            foreach (var index in type.GetCustomAttributes<SugarIndex>(true))
                Execute(connection, $"CREATE {(index.IsUnique ? "UNIQUE " : "")}INDEX IF NOT EXISTS \"{index.IndexName.Replace("{table}", table)}\" "
                    + $"ON \"{table}\" ({string.Join(", ", index.Fields.Select(f => $"\"{f}\""))})");
        }

        var seeded = new List<(string Seed, string Table, int Rows)>();
        // Seed classes come only from the first assembly; a class is a seed when it implements
        // ISqlSugarEntitySeedData<T>, and its T chooses the target table.
        foreach (var seedType in typeof(System26Util).Assembly.GetTypes().Where(t => t.IsClass && !t.IsAbstract))
        {
            var seedData = seedType.GetInterfaces()
                .FirstOrDefault(i => i.IsGenericType && i.GetGenericTypeDefinition() == typeof(ISqlSugarEntitySeedData<>));
            if (seedData == null)
                continue;
            var entity = seedData.GetGenericArguments()[0];
            var table = TableName(entity);
            var columns = Columns(entity).ToList();
            using var insert = connection.CreateCommand();
            // Values bind by position as @p0, @p1 and so on. INSERT OR REPLACE overwrites a row
            // that has the same primary key, so running this again does not duplicate rows.
            insert.CommandText = $"INSERT OR REPLACE INTO \"{table}\" ({string.Join(", ", columns.Select(p => $"\"{p.Name}\""))}) "
                + $"VALUES ({string.Join(", ", columns.Select((_, i) => $"@p{i}"))})";
            var rows = 0;
            // HasData is invoked through the interface on a new instance made with the
            // parameterless constructor, and its result is walked as a non-generic sequence.
            foreach (var row in (IEnumerable)seedData.GetMethod("HasData").Invoke(Activator.CreateInstance(seedType), null))
            {
                // The command is reused for each row, so the previous row's parameters must be
                // removed first.
                insert.Parameters.Clear();
                for (var i = 0; i < columns.Count; i++)
                {
                    var value = columns[i].GetValue(row);
                    // Enum values are stored as their integer value, and null becomes DBNull.
                    insert.Parameters.AddWithValue($"@p{i}", value is System.Enum ? Convert.ToInt64(value) : value ?? DBNull.Value);
                }
                insert.ExecuteNonQuery();
                rows++;
            }
            seeded.Add((seedType.Name, table, rows));
        }
        return seeded;
    }

    private static string TableName(Type type) => type.GetCustomAttribute<SugarTable>()?.TableName ?? type.Name;

    /// <summary>
    /// Only public instance properties whose type is scalar after unwrapping Nullable, for example
    /// int? checked as int, and not marked IsIgnore become columns.
    /// </summary>
    private static IEnumerable<PropertyInfo> Columns(Type type) =>
        type.GetProperties(BindingFlags.Public | BindingFlags.Instance)
            .Where(p => IsScalar(Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType)
                && p.GetCustomAttribute<SugarColumn>()?.IsIgnore != true);

    private static bool IsScalar(Type type) =>
        type.IsPrimitive || type.IsEnum || type == typeof(string) || type == typeof(decimal) || type == typeof(DateTime);

    private static string ColumnType(Type type)
    {
        type = Nullable.GetUnderlyingType(type) ?? type;
        // string and DateTime map to TEXT and decimal maps to DECIMAL; every other scalar type,
        // enums and bool included, maps to INTEGER.
        return type == typeof(string) || type == typeof(DateTime) ? "TEXT" : type == typeof(decimal) ? "DECIMAL" : "INTEGER";
    }

    private static void Execute(SqliteConnection connection, string sql)
    {
        using var command = connection.CreateCommand();
        command.CommandText = sql;
        command.ExecuteNonQuery();
    }
}
