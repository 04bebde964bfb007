/*
 * Extends the bill base with the external system's bill number and key, both plain auto-properties
 * with no checks on what is stored.
 */
using Lanvirex.Core.Enum;
using SqlSugar;

namespace Lanvirex.Core.Entity;

/// <summary>
/// ES系统单据实体基类
/// </summary>
public abstract class EsBillEntityBase : BillEntityBase
{
    /// <summary>
    /// 外部系统单据编号
    /// </summary>
    [SugarColumn(ColumnDescription = "外部系统单据编号", Length = 80)]
    public string EsBillNo
    {
        get;
        set;
    }

    /// <summary>
    /// 外部系统主键Id
    /// </summary>
    [SugarColumn(ColumnDescription = "外部系统主键Id", Length = 50)]
    public string EsId
    {
        // Stored as text with column length 50, shorter than the 80 allowed for EsBillNo.
        get;
        set;
    }
}
