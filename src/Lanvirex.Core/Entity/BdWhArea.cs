/*
 * Maps a warehouse area. It inherits code, name, forbid and external-key columns, adds an area
 * type, and links to exactly one warehouse by Id.
 */
using Lanvirex.Core.Enum;
using SqlSugar;
using Admin.NET.Core;

namespace Lanvirex.Core.Entity;

/// <summary>
/// 库区
/// </summary>
[SugarTable(null, "库区")]
public class BdWhArea : EsBdEntityBase
{

    /// <summary>
    /// 库区类型
    /// </summary>
    [SugarColumn(ColumnDescription = "库区类型")]
    public BdWhAreaType WhAreaType { get; set; }

    /// <summary>
    /// 仓库Id
    /// </summary>
    [SugarColumn(ColumnDescription = "仓库Id")]
    public long WarehouseId { get; set; }
    /// <summary>
    /// SqlSugar fills this only when a query includes it, matching on WarehouseId, which is a
    /// required, non-nullable column.
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(WarehouseId))]
    [CustomSerializeFields(true)]
    public BdWarehouse Warehouse { get; set; }

}
