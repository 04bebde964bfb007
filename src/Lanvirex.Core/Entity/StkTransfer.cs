/*
 * Maps a stock transfer bill header for one warehouse, holding its date, bill type, push flag, the
 * Bin2D1 text column and the list of transfer lines. Entries and Warehouse are navigation
 * properties, so they are not columns of this table and are filled only when a query includes
 * them.
 */
using Admin.NET.Core;
using Lanvirex.Core.Enum;
using SqlSugar;
using System;
using System.Collections.Generic;

namespace Lanvirex.Core.Entity;

/// <summary>
/// 库存调拨单
///  <para>Stock Transfer</para>
/// </summary>
[SugarTable(null, "库存调拨单")]
public class StkTransfer : EsBillEntityBase
{
    /// <summary>
    /// 单据日期
    /// </summary>
    [SugarColumn(ColumnDescription = "单据日期")]
    public DateTime Date { get; set; }

    /// <summary>
    /// 单据类型
    ///  <para>StkTransferMst</para>
    /// </summary>
    [SugarColumn(ColumnDescription = "单据类型", Length = 80)]
    public string BillType { get; set; }

    /// <summary>
    /// 仓库Id
    ///  <para>BdWarehouse</para>
    /// </summary>
    [SugarColumn(ColumnDescription = "仓库Id")]
    public long WarehouseId { get; set; }

    /// <summary>
    /// Warehouse navigation by WarehouseId; an id with no matching row leaves it null.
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
    /// 条目集合
    /// </summary>
    [Navigate(NavigateType.OneToMany, nameof(StkTransferEntry.Id))]
    public List<StkTransferEntry> Entries { get; set; }

    /// <summary>
    /// 2D1Bin
    /// </summary>
    [SugarColumn(ColumnDescription = "2D1Bin", Length = 100)]
    public string Bin2D1 { get; set; }
}
