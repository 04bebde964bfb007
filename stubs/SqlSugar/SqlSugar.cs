// 替身（stand-in）：SqlSugar ORM 在此处的包源中不可得，本文件只提供 Lanvirex.Core 用到的特性、枚举与常量，
// 各特性保存所给的值供读取；不含 ORM 本身。
namespace SqlSugar;

/// <summary>
/// 表特性
/// </summary>
[AttributeUsage(AttributeTargets.Class)]
public class SugarTable : Attribute
{
    public SugarTable(string tableName, string tableDescription = null)
    {
        TableName = tableName;
        TableDescription = tableDescription;
    }

    /// <summary>
    /// 表名（为空时取类名）
    /// </summary>
    public string TableName { get; }

    /// <summary>
    /// 表描述
    /// </summary>
    public string TableDescription { get; }
}

/// <summary>
/// 列特性
/// </summary>
[AttributeUsage(AttributeTargets.Property)]
public class SugarColumn : Attribute
{
    /// <summary>
    /// 列描述
    /// </summary>
    public string ColumnDescription { get; set; }

    /// <summary>
    /// 长度
    /// </summary>
    public int Length { get; set; }

    /// <summary>
    /// 是否主键
    /// </summary>
    public bool IsPrimaryKey { get; set; }

    /// <summary>
    /// 是否自增
    /// </summary>
    public bool IsIdentity { get; set; }

    /// <summary>
    /// 是否忽略（不建列）
    /// </summary>
    public bool IsIgnore { get; set; }

    /// <summary>
    /// 列数据类型
    /// </summary>
    public string ColumnDataType { get; set; }
}

/// <summary>
/// 索引特性，索引名中的 {table} 代表表名
/// </summary>
[AttributeUsage(AttributeTargets.Class, AllowMultiple = true, Inherited = true)]
public class SugarIndex : Attribute
{
    public SugarIndex(string indexName, string field1, OrderByType order1, bool isUnique = false)
        : this(indexName, new[] { field1 }, new[] { order1 }, isUnique)
    {
    }

    public SugarIndex(string indexName, string field1, OrderByType order1, string field2, OrderByType order2, bool isUnique = false)
        : this(indexName, new[] { field1, field2 }, new[] { order1, order2 }, isUnique)
    {
    }

    public SugarIndex(string indexName, string field1, OrderByType order1, string field2, OrderByType order2, string field3, OrderByType order3, bool isUnique = false)
        : this(indexName, new[] { field1, field2, field3 }, new[] { order1, order2, order3 }, isUnique)
    {
    }

    private SugarIndex(string indexName, string[] fields, OrderByType[] orders, bool isUnique)
    {
        IndexName = indexName;
        Fields = fields;
        Orders = orders;
        IsUnique = isUnique;
    }

    /// <summary>
    /// 索引名
    /// </summary>
    public string IndexName { get; }

    /// <summary>
    /// 索引字段（按顺序）
    /// </summary>
    public string[] Fields { get; }

    /// <summary>
    /// 各字段的排序
    /// </summary>
    public OrderByType[] Orders { get; }

    /// <summary>
    /// 是否唯一索引
    /// </summary>
    public bool IsUnique { get; }
}

/// <summary>
/// 导航特性
/// </summary>
[AttributeUsage(AttributeTargets.Property)]
public class Navigate : Attribute
{
    public Navigate(NavigateType navigateType, string name)
    {
        NavigateType = navigateType;
        Name = name;
    }

    /// <summary>
    /// 导航类型
    /// </summary>
    public NavigateType NavigateType { get; }

    /// <summary>
    /// 一对一：本类的外键属性；一对多：明细类的关联属性；动态：[{m:"本类属性",c:"目标类属性"}] 映射
    /// </summary>
    public string Name { get; }
}

/// <summary>
/// 导航类型
/// </summary>
public enum NavigateType
{
    OneToOne,
    OneToMany,
    Dynamic
}

/// <summary>
/// 排序类型
/// </summary>
public enum OrderByType
{
    Asc
}

/// <summary>
/// 静态配置
/// </summary>
public static class StaticConfig
{
    /// <summary>
    /// 代码优先建表时的大文本列类型
    /// </summary>
    public const string CodeFirst_BigString = "bigstring";
}
