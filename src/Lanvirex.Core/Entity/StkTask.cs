/*
 * Maps a stock task header that ties a set of task lines to the bill that produced them and to one
 * warehouse. The source bill is kept as type, key, number and id, and two non-unique indexes back
 * lookups: one on key and id together, one on the bill number alone. The doubled braces in the
 * interpolated index names leave a literal {table} placeholder, which SqlSugar replaces with the
 * table name. Because neither index is unique, several tasks may share one source bill.
 */
using Admin.NET.Core;
using Lanvirex.Core.Enum;
using SqlSugar;
using System;
using System.Collections.Generic;

namespace Lanvirex.Core.Entity;

/// <summary>
/// 库存任务
///  <para>Stock Task</para>
/// </summary>
[SugarTable(null, "库存任务")]
[SugarIndex($"index_{{table}}_SBSI", nameof(SrcBillKey), OrderByType.Asc, nameof(SrcBillId), OrderByType.Asc, false)]
[SugarIndex($"index_{{table}}_SB", nameof(SrcBillNo), OrderByType.Asc, false)]
public class StkTask : BillEntityBase
{
    /// <summary>
    /// 单据日期
    /// </summary>
    [SugarColumn(ColumnDescription = "单据日期")]
    public DateTime Date { get; set; }

    /// <summary>
    /// 任务类型
    ///  <para>StkTaskType</para>
    /// </summary>
    [SugarColumn(ColumnDescription = "任务类型", Length = 80)]
    public StkTaskType TaskType { get; set; }

    /// <summary>
    /// 业务状态
    ///  <para>StkTaskStatus</para>
    /// </summary>
    [SugarColumn(ColumnDescription = "业务状态")]
    public StkTaskStatus Status { get; set; }

    /// <summary>
    /// 来源单据类型
    /// </summary>
    [SugarColumn(ColumnDescription = "来源单据类型", Length = 80)]
    public string SrcBillType { get; set; }

    /// <summary>
    /// 来源单据标识
    /// </summary>
    [SugarColumn(ColumnDescription = "来源单据标识", Length = 200)]
    public string SrcBillKey { get; set; }

    /// <summary>
    /// 来源单据编号
    /// </summary>
    [SugarColumn(ColumnDescription = "来源单据编号", Length = 80)]
    public string SrcBillNo { get; set; }

    /// <summary>
    /// 来源单据Id
    /// </summary>
    [SugarColumn(ColumnDescription = "来源单据Id")]
    public long SrcBillId { get; set; }

    /// <summary>
    /// 仓库Id
    ///  <para>BdWarehouse</para>
    /// </summary>
    [SugarColumn(ColumnDescription = "仓库Id")]
    public long WarehouseId { get; set; }

    /// <summary>
    /// Warehouse navigation by WarehouseId, filled only when a query includes it.
    /// </summary>
    [CustomSerializeFields(true)]
    [Navigate(NavigateType.OneToOne, nameof(WarehouseId))]
    public BdWarehouse Warehouse { get; set; }

    /// <summary>
    /// 条目集合
    /// </summary>
    [Navigate(NavigateType.OneToMany, nameof(StkTaskEntry.Id))]
    public List<StkTaskEntry> Entries { get; set; }
}
