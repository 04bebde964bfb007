/*
 * Maps a log row for an early outbound. It records the work order and outbound notice (number,
 * entry sequence, bill and entry Ids), the material and optional supplier, the quantity and
 * reduced lock quantity, and the over-issued work order and notice. It also records the early-out
 * task (Id, optional entry Id, number) and an optional transfer bill. Four non-unique ascending
 * indexes cover the transfer and notice bill numbers and Ids, for lookups by those keys. SqlSugar
 * resolves Material and Supplier from their Ids only when a query includes them.
 */
using SqlSugar;
using Admin.NET.Core;

namespace Lanvirex.Core.Entity;

/// <summary>
/// 提前出库日志
/// </summary>
[SugarTable(null, "提前出库日志")]
[SugarIndex("index_{table}_TBN", nameof(TransferBillNo), OrderByType.Asc, false)]
[SugarIndex("index_{table}_TBI", nameof(TransferBillId), OrderByType.Asc, false)]
[SugarIndex("index_{table}_BN", nameof(NoticeBillNo), OrderByType.Asc, false)]
[SugarIndex("index_{table}_BI", nameof(NoticeBillId), OrderByType.Asc, false)]
public class ProjAheadOutLog : EntityTenant
{
    /// <summary>
    /// 工单号
    /// </summary>
    [SugarColumn(ColumnDescription = "工单号", Length = 80)]
    public string WorkBillNo { get; set; }

    /// <summary>
    /// 出库通知单单据编号
    /// </summary>
    [SugarColumn(ColumnDescription = "出库通知单单据编号", Length = 80)]
    public string NoticeBillNo { get; set; }

    /// <summary>
    /// 出库通知单序号
    /// </summary>
    [SugarColumn(ColumnDescription = "出库通知单序号")]
    public int NoticeEntrySeq { get; set; }

    /// <summary>
    /// 出库通知单单据主键Id
    /// </summary>
    [SugarColumn(ColumnDescription = "出库通知单单据主键Id")]
    public long NoticeBillId { get; set; }

    /// <summary>
    /// 出库通知单单据分录主键Id
    /// </summary>
    [SugarColumn(ColumnDescription = "出库通知单单据分录主键Id")]
    public long NoticeBillEntryId { get; set; }

    /// <summary>
    /// 物料Id
    /// </summary>
    [SugarColumn(ColumnDescription = "物料Id")]
    public long MaterialId { get; set; }
    /// <summary>
    /// MaterialId is a non-nullable long, so every row names a material. The link exists only as a
    /// navigation, though: nothing in the entity declares a foreign key, so an Id with no matching
    /// material loads as a null Material.
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(MaterialId))]
    [CustomSerializeFields(true)]
    public BdMaterial Material { get; set; }

    /// <summary>
    /// 供应商Id
    /// </summary>
    [SugarColumn(ColumnDescription = "供应商Id")]
    public long? SupplierId { get; set; }
    /// <summary>
    /// SupplierId is nullable. When it is null, no supplier is loaded and Supplier stays null, so
    /// code reading Supplier has to handle null. The same material and supplier pair of columns
    /// appears in ProjOverOutQty.
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(SupplierId))]
    [CustomSerializeFields(true)]
    public BdSupplier Supplier { get; set; }

    /// <summary>
    /// 数量
    /// </summary>
    [SugarColumn(ColumnDescription = "数量")]
    public decimal Qty { get; set; }

    /// <summary>
    /// 减少锁定数量
    /// </summary>
    [SugarColumn(ColumnDescription = "减少锁定数量")]
    public decimal ReduceLockQty { get; set; }

    /// <summary>
    /// 超发的工单号
    /// </summary>
    [SugarColumn(ColumnDescription = "超发的工单号", Length = 80)]
    public string OverWorkBillNo { get; set; }

    /// <summary>
    /// 超发的出库通知单单据编号
    /// </summary>
    [SugarColumn(ColumnDescription = "超发的出库通知单单据编号", Length = 80)]
    public string OverNoticeBillNo { get; set; }

    /// <summary>
    /// 超发的出库通知单单据主键Id
    /// </summary>
    [SugarColumn(ColumnDescription = "超发的出库通知单单据主键Id")]
    public long OverNoticeBillId { get; set; }

    /// <summary>
    /// 提前出库的任务主键Id
    /// </summary>
    [SugarColumn(ColumnDescription = "提前出库的任务主键Id")]
    public long AheadTaskId { get; set; }

    /// <summary>
    /// 提前出库的任务明细主键Id
    /// </summary>
    [SugarColumn(ColumnDescription = "提前出库的任务明细主键Id")]
    public long? AheadTaskEntryId { get; set; }

    /// <summary>
    /// 提前出库的任务单据编号
    /// </summary>
    [SugarColumn(ColumnDescription = "提前出库的任务单据编号", Length = 80)]
    public string AheadTaskBillNo { get; set; }

    /// <summary>
    /// 调拨单据编号
    /// </summary>
    [SugarColumn(ColumnDescription = "调拨单据编号", Length = 80)]
    public string TransferBillNo { get; set; }

    /// <summary>
    /// 调拨单据主键Id
    /// </summary>
    [SugarColumn(ColumnDescription = "调拨单据主键Id")]
    public long? TransferBillId { get; set; }

}
