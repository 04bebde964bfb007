using Newtonsoft.Json;
using SqlSugar;

namespace Lanvirex.Core.Entity;

/// <summary>
/// 收货单条码明细实体
/// </summary>
[SugarTable(null, "收货单条码明细")]
public class StkReceiveBarcodeEntry : EntryEntityBase
{
    /// <summary>
    /// 条码
    /// </summary>
    [SugarColumn(ColumnDescription = "条码档案Id")]
    public long BarcodeId { get; set; }

    /// <summary>
    /// 条码
    /// </summary>
    [CustomSerializeFields(false, new[]
    { "Id", "Barcode" ,"Status","PackageNo"})]
    [Navigate(NavigateType.OneToOne, nameof(BarcodeId))]
    public BdBarcode Barcode { get; set; }

    /// <summary>
    /// 容器
    /// </summary>
    [SugarColumn(ColumnDescription = "容器Id")]
    public long? ContainerId { get; set; }

    /// <summary>
    /// 容器
    /// </summary>
    [CustomSerializeFields(false, new[]
   {"Id","Number"})]
    [Navigate(NavigateType.OneToOne, nameof(ContainerId))]
    public BdContainer Container { get; set; }

    /// <summary>
    /// 物料
    /// </summary>
    [SugarColumn(ColumnDescription = "物料Id")]
    public long MaterialId { get; set; }

    /// <summary>
    /// 物料
    /// </summary>
    [CustomSerializeFields(true, new string[] { })]
    [Navigate(NavigateType.OneToOne, nameof(MaterialId))]
    public BdMaterial Material { get; set; }

    /// <summary>
    /// 批档案
    /// </summary>
    [CustomSerializeFields(false, new[]
    {"Id","BatchNo"})]
    [Navigate(NavigateType.Dynamic, "[{m:\"BatchNo\",c:\"BatchNo\"},{m:\"MaterialId\",c:\"MaterialId\"}]")]
    public BdBatchFile BatchFile { get; set; }

    /// <summary>
    /// 批号
    /// </summary>
    [SugarColumn(ColumnDescription = "批号", Length = 100)]
    public string BatchNo { get; set; }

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
