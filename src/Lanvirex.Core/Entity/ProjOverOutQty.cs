/*
 * Maps the over-issued quantity for a material and optional supplier. Each row is tied to the work
 * order and outbound notice (number, type, Id) it was over-issued on, and to a transfer bill. Qty
 * and UsedQty are two independent decimal columns: nothing here computes the remainder or keeps
 * UsedQty at or below Qty. Two non-unique ascending indexes cover the transfer bill number and Id.
 */
using Admin.NET.Core;
using SqlSugar;

namespace Lanvirex.Core.Entity;

/// <summary>
/// 出库通知单据超发数量
/// </summary>
[SugarTable(null, "出库通知单据超发数量")]
[SugarIndex("index_{table}_TBN", nameof(TransferBillNo), OrderByType.Asc, false)]
[SugarIndex("index_{table}_TBI", nameof(TransferBillId), OrderByType.Asc, false)]
public class ProjOverOutQty : EntityTenant
{
    /// <summary>
    /// 物料Id
    /// </summary>
    [SugarColumn(ColumnDescription = "物料Id")]
    public long MaterialId { get; set; }
    /// <summary>
    /// Resolved from the required MaterialId by SqlSugar only when a query includes it; otherwise
    /// this stays null.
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
    /// SupplierId may be null, which leaves Supplier null. TransferBillId below is a non-nullable
    /// long here, while ProjAheadOutLog declares it nullable.
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(SupplierId))]
    [CustomSerializeFields(true)]
    public BdSupplier Supplier { get; set; }

    /// <summary>
    /// 超发数量
    /// </summary>
    [SugarColumn(ColumnDescription = "超发数量")]
    public decimal Qty { get; set; }

    /// <summary>
    /// 已被使用超发数量
    /// </summary>
    [SugarColumn(ColumnDescription = "已被使用超发数量")]
    public decimal UsedQty { get; set; }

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
    /// 超发的出库通知单单据类型
    /// </summary>
    [SugarColumn(ColumnDescription = "超发的出库通知单单据类型", Length = 80)]
    public string OverNoticeBillType { get; set; }

    /// <summary>
    /// 超发的出库通知单单据主键Id
    /// </summary>
    [SugarColumn(ColumnDescription = "超发的出库通知单单据主键Id")]
    public long OverNoticeBillId { get; set; }

    /// <summary>
    /// 调拨单据编号
    /// </summary>
    [SugarColumn(ColumnDescription = "调拨单据编号")]
    public string TransferBillNo { get; set; }

    /// <summary>
    /// 调拨单据主键Id
    /// </summary>
    [SugarColumn(ColumnDescription = "调拨单据主键Id")]
    public long TransferBillId { get; set; }
}
