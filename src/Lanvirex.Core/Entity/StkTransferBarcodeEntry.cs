/*
 * Stores one scanned barcode on a transfer bill with its container, material, batch and quantity,
 * plus RelEntryId and RelEntrySeq naming a related line. Those two are plain stored columns, so
 * the class checks neither that they point to the same line nor that Qty matches that line.
 */
using Admin.NET.Core;
using SqlSugar;

namespace Lanvirex.Core.Entity;

/// <summary>
/// 库存调拨单条码明细
///  <para>Stock Transfer Barcode Entry</para>
/// </summary>
[SugarTable(null, "库存调拨单条码明细")]
public class StkTransferBarcodeEntry : EntryEntityBase
{
    /// <summary>
    /// 条码档案Id
    ///  <para>BdBarcode</para>
    /// </summary>
    [SugarColumn(ColumnDescription = "条码档案Id")]
    public long BarcodeId { get; set; }

    /// <summary>
    /// Barcode navigation by BarcodeId; the attribute lists the Id, Barcode, Status and PackageNo
    /// properties of the barcode record.
    /// </summary>
    [CustomSerializeFields(false,nameof(BdBarcode.Id),nameof(BdBarcode.Barcode),nameof(BdBarcode.Status),nameof(BdBarcode.PackageNo))]
    [Navigate(NavigateType.OneToOne, nameof(BarcodeId))]
    public BdBarcode Barcode { get; set; }

    /// <summary>
    /// 容器Id
    ///  <para>BdContainer</para>
    /// </summary>
    [SugarColumn(ColumnDescription = "容器Id")]
    public long? ContainerId { get; set; }

    /// <summary>
    /// ContainerId is nullable, so a barcode with no container stores null and this navigation
    /// stays empty.
    /// </summary>
    [CustomSerializeFields(false, nameof(BdContainer.Id), nameof(BdContainer.Number))]
    [Navigate(NavigateType.OneToOne, nameof(ContainerId))]
    public BdContainer Container { get; set; }

    /// <summary>
    /// 物料Id
    ///  <para>BdMaterial</para>
    /// </summary>
    [SugarColumn(ColumnDescription = "物料Id")]
    public long MaterialId { get; set; }

    /// <summary>
    /// Material navigation by MaterialId, which also takes part in the batch file match below.
    /// </summary>
    [CustomSerializeFields(true)]
    [Navigate(NavigateType.OneToOne, nameof(MaterialId))]
    public BdMaterial Material { get; set; }

    /// <summary>
    /// 批号
    /// </summary>
    [SugarColumn(ColumnDescription = "批号", Length = 100)]
    public string BatchNo { get; set; }

    /// <summary>
    /// Resolved by BatchNo and MaterialId together, as on the other line types.
    /// </summary>
    [CustomSerializeFields(false, nameof(BdBatchFile.Id), nameof(BdBatchFile.BatchNo))]
    [Navigate(NavigateType.Dynamic, "[{m:\"BatchNo\",c:\"BatchNo\"},{m:\"MaterialId\",c:\"MaterialId\"}]")]
    public BdBatchFile BatchFile { get; set; }

    /// <summary>
    /// 数量
    /// </summary>
    [SugarColumn(ColumnDescription = "数量")]
    public decimal Qty { get; set; }

    /// <summary>
    /// 关联明细Id
    /// </summary>
    [SugarColumn(ColumnDescription = "关联明细Id")]
    public long RelEntryId { get; set; }

    /// <summary>
    /// 关联明细序号
    /// </summary>
    [SugarColumn(ColumnDescription = "关联明细序号")]
    public int RelEntrySeq { get; set; }
}
