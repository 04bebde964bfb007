/*
 * Adds a text external entry key to the entry base, kept apart from the numeric EntryId and Id
 * columns.
 */
using SqlSugar;

namespace Lanvirex.Core.Entity;

/// <summary>
/// ES系统单据分录实体基类
/// </summary>
public abstract class EsEntryEntityBase : EntryEntityBase
{
    /// <summary>
    /// 外部系统分录主键Id
    /// </summary>
    [SugarColumn(ColumnDescription = "外部系统分录主键Id", Length = 50)]
    public string EsEntryId
    {
        get;
        set;
    }
}
