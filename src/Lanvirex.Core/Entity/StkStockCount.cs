/*
 * Maps a stock count bill to a SqlSugar table; the table description comes from the attribute, and
 * the table name comes from the class because the name argument is null. The header holds the
 * warehouse, count status, push flag and blind-count switch. Four child lists hang off it: area
 * scope, material scope, location scope by code, and the counted lines. The child lists and the
 * warehouse object are navigation properties, so they are not columns of this table and are filled
 * only when a query includes them.
 */
using Admin.NET.Core;
using Lanvirex.Core.Enum;
using SqlSugar;
using System.Collections.Generic;

namespace Lanvirex.Core.Entity;

/// <summary>
/// 库存盘点
///  <para>Stock Count</para>
/// </summary>
[SugarTable(null, "库存盘点")]
public class StkStockCount : EsBillEntityBase
{
    /// <summary>
    /// 盘点名称
    /// </summary>
    [SugarColumn(ColumnDescription = "盘点名称", Length = 255)]
    public string Name { get; set; }

    /// <summary>
    /// 单据类型
    ///  <para>StkStockCountMst</para>
    /// </summary>
    [SugarColumn(ColumnDescription = "单据类型", Length = 80)]
    public string BillType { get; set; }

    /// <summary>
    /// 盘点状态
    /// </summary>
    [SugarColumn(ColumnDescription = "盘点状态")]
    public StkStockCountStatus StockCountStatus { get; set; }

    /// <summary>
    /// 仓库Id
    ///  <para>BdWarehouse</para>
    /// </summary>
    [SugarColumn(ColumnDescription = "仓库Id")]
    public long WarehouseId { get; set; }

    /// <summary>
    /// 系统生成
    /// </summary>
    [SugarColumn(ColumnDescription = "系统生成")]
    public string SystemGenerated { get; set; }

    /// <summary>
    /// Marked IsIgnore, so SqlSugar neither creates a column for it nor reads or writes it. Like
    /// IsGreaterThanZero below, it only carries a value while the object is in memory or being
    /// serialized.
    /// </summary>
    [SugarColumn(IsIgnore = true)]
    public string SearchEntriesWhLoc { get; set; }

    /// <summary>
    /// Loaded by joining this bill's WarehouseId to the warehouse's primary key; an id with no
    /// matching row leaves it null after an include.
    /// </summary>
    [CustomSerializeFields(true)]
    [Navigate(NavigateType.OneToOne, nameof(WarehouseId))]
    public BdWarehouse Warehouse { get; set; }

    /// <summary>
    /// 推送标记
    /// </summary>
    [SugarColumn(ColumnDescription = "推送标记")]
    public PushFlag PushFlag { get; set; }

    /// <summary>
    /// 是否盲盘
    /// </summary>
    [SugarColumn(ColumnDescription = "是否盲盘")]
    public bool IsBlindCount { get; set; }

    /// <summary>
    /// 是否大于0
    /// </summary>
    [SugarColumn(IsIgnore = true)]
    public int? IsGreaterThanZero { get; set; }

    /// <summary>
    /// 盘点库区范围条目集合
    /// </summary>
    [Navigate(NavigateType.OneToMany, nameof(StkStockCountWhAreaEntry.Id))]
    public List<StkStockCountWhAreaEntry> WhAreaEntries { get; set; }

    /// <summary>
    /// 盘点范围条目集合
    /// </summary>
    [Navigate(NavigateType.OneToMany, nameof(StkStockCountMaterialEntry.Id))]
    public List<StkStockCountMaterialEntry> MaterialEntries { get; set; }

    /// <summary>
    /// 盘点明细条目集合
    /// </summary>
    [Navigate(NavigateType.OneToMany, nameof(StkStockCountEntry.Id))]
    public List<StkStockCountEntry> Entries { get; set; }

    /// <summary>
    /// 盘点库位范围条目集合
    /// </summary>
    [Navigate(NavigateType.OneToMany, nameof(StkStockCountWhLocEntry.Id))]
    public List<StkStockCountWhLocEntry> WhLocEntries { get; set; }
}
