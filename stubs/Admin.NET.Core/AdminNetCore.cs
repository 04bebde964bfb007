// 替身（stand-in）：Admin.NET 宿主框架在此处的包源中不可得，本文件只提供 Lanvirex.Core 用到的实体基类、
// 系统表（参数配置、菜单）、枚举、种子数据接口与日志表标记；不含框架本身。
using SqlSugar;

namespace Admin.NET.Core;

/// <summary>
/// 主键Id实体基类
/// </summary>
public abstract class EntityBaseId
{
    /// <summary>
    /// 主键Id
    /// </summary>
    [SugarColumn(ColumnDescription = "主键Id", IsPrimaryKey = true, IsIdentity = false)]
    public virtual long Id { get; set; }
}

/// <summary>
/// 框架实体基类
/// </summary>
public abstract class EntityBase : EntityBaseId
{
    /// <summary>
    /// 创建时间
    /// </summary>
    [SugarColumn(ColumnDescription = "创建时间")]
    public virtual DateTime? CreateTime { get; set; }
}

/// <summary>
/// 租户实体基类
/// </summary>
public abstract class EntityTenant : EntityBase
{
}

/// <summary>
/// 租户Id实体基类
/// </summary>
public abstract class EntityTenantId : EntityBaseId
{
}

/// <summary>
/// 系统参数配置表
/// </summary>
[SugarTable(null, "系统参数配置表")]
public class SysConfig : EntityBase
{
    /// <summary>
    /// 名称
    /// </summary>
    [SugarColumn(ColumnDescription = "名称", Length = 64)]
    public string Name { get; set; }

    /// <summary>
    /// 编码
    /// </summary>
    [SugarColumn(ColumnDescription = "编码", Length = 64)]
    public string Code { get; set; }

    /// <summary>
    /// 参数值
    /// </summary>
    [SugarColumn(ColumnDescription = "参数值", Length = 256)]
    public string Value { get; set; }

    /// <summary>
    /// 是否是内置参数
    /// </summary>
    [SugarColumn(ColumnDescription = "是否是内置参数")]
    public YesNoEnum SysFlag { get; set; }

    /// <summary>
    /// 分组编码
    /// </summary>
    [SugarColumn(ColumnDescription = "分组编码", Length = 64)]
    public string GroupCode { get; set; }

    /// <summary>
    /// 排序
    /// </summary>
    [SugarColumn(ColumnDescription = "排序")]
    public int OrderNo { get; set; }

    /// <summary>
    /// 备注
    /// </summary>
    [SugarColumn(ColumnDescription = "备注", Length = 256)]
    public string Remark { get; set; }
}

/// <summary>
/// 系统菜单表
/// </summary>
[SugarTable(null, "系统菜单表")]
public class SysMenu : EntityBase
{
    /// <summary>
    /// 父Id
    /// </summary>
    [SugarColumn(ColumnDescription = "父Id")]
    public long Pid { get; set; }

    /// <summary>
    /// 菜单类型
    /// </summary>
    [SugarColumn(ColumnDescription = "菜单类型")]
    public MenuTypeEnum Type { get; set; }

    /// <summary>
    /// 路由名称
    /// </summary>
    [SugarColumn(ColumnDescription = "路由名称", Length = 64)]
    public string Name { get; set; }

    /// <summary>
    /// 路由地址
    /// </summary>
    [SugarColumn(ColumnDescription = "路由地址", Length = 128)]
    public string Path { get; set; }

    /// <summary>
    /// 组件路径
    /// </summary>
    [SugarColumn(ColumnDescription = "组件路径", Length = 128)]
    public string Component { get; set; }

    /// <summary>
    /// 菜单名称
    /// </summary>
    [SugarColumn(ColumnDescription = "菜单名称", Length = 64)]
    public string Title { get; set; }

    /// <summary>
    /// 图标
    /// </summary>
    [SugarColumn(ColumnDescription = "图标", Length = 128)]
    public string Icon { get; set; }

    /// <summary>
    /// 排序
    /// </summary>
    [SugarColumn(ColumnDescription = "排序")]
    public int OrderNo { get; set; }
}

/// <summary>
/// 是否枚举
/// </summary>
public enum YesNoEnum
{
    /// <summary>
    /// 是
    /// </summary>
    Y
}

/// <summary>
/// 菜单类型枚举
/// </summary>
public enum MenuTypeEnum
{
    /// <summary>
    /// 菜单
    /// </summary>
    Menu
}

/// <summary>
/// 实体种子数据接口
/// </summary>
public interface ISqlSugarEntitySeedData<TEntity>
{
    /// <summary>
    /// 种子数据
    /// </summary>
    IEnumerable<TEntity> HasData();
}

/// <summary>
/// 日志表特性
/// </summary>
[AttributeUsage(AttributeTargets.Class)]
public class LogTableAttribute : Attribute
{
}
