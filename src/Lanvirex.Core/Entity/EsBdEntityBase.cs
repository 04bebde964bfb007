/*
 * Extends the base-data fields with an external system's code and key, both held as text next to
 * the local Number and Name.
 */
using SqlSugar;

namespace Lanvirex.Core.Entity;

/// <summary>
/// ES系统基础资料实体基类
/// </summary>
public abstract class EsBdEntityBase : BdEntityBase
{
    /// <summary>
    /// 外部系统编码
    /// </summary>
    [SugarColumn(ColumnDescription = "外部系统编码", Length = 80)]
    public string EsNumber
    {
        // This is a plain auto-property with no trimming or checks; its column length is 80.
        get;
        set;
    }

    /// <summary>
    /// 外部系统主键
    /// </summary>
    [SugarColumn(ColumnDescription = "外部系统主键Id", Length = 50)]
    public string EsId
    {
        get;
        set;
    }
}
