using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Admin.NET.Core;
using Lanvirex.Core.Enum;

namespace Lanvirex.Core.Entity;

/// <summary>
/// 入库单明细
/// </summary>
[SugarTable(null, "入库单明细")]
[SugarIndex($"index_{{table}}_SBSI", nameof(SrcBillKey), OrderByType.Asc, nameof(SrcBillId), OrderByType.Asc)]
[SugarIndex($"index_{{table}}_SB", nameof(SrcBillNo), OrderByType.Asc)]
[SugarIndex($"index_{{table}}_ST", nameof(SrcTaskId), OrderByType.Asc)]
public class StkInStockEntry : EsEntryEntityBase
{
    /// <summary>
    /// 物料Id
    /// </summary>
    [SugarColumn(ColumnDescription = "物料Id")]
    public long MaterialId { get; set; }

    /// <summary>
    /// 物料
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(MaterialId))]
    [CustomSerializeFields(true)]
    public BdMaterial Material { get; set; }

    /// <summary>
    /// 批号
    /// </summary>
    [SugarColumn(ColumnDescription = "批号", Length = 100)]
    public string BatchNo { get; set; }

    /// <summary>
    /// 批号档案
    /// </summary>
    [Navigate(NavigateType.Dynamic, "[{m:\"BatchNo\",c:\"BatchNo\"},{m:\"MaterialId\",c:\"MaterialId\"}]")]
    [CustomSerializeFields(false, "Id", "BatchNo")]
    public BdBatchFile BatchFile { get; set; }

    /// <summary>
    /// 生产日期
    /// </summary>
    [SugarColumn(ColumnDescription = "生产日期")]
    public DateTime? ProduceDate { get; set; }

    /// <summary>
    /// 有效期至
    /// </summary>
    [SugarColumn(ColumnDescription = "有效期至")]
    public DateTime? ExpiryDate { get; set; }

    /// <summary>
    /// 收货库区Id
    /// </summary>
    [SugarColumn(ColumnDescription = "收货库区Id")]
    public long? SrcWhAreaId { get; set; }

    /// <summary>
    /// 收货库区
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(SrcWhAreaId))]
    [CustomSerializeFields(true)]
    public BdWhArea SrcWhArea { get; set; }

    /// <summary>
    /// 收货库位Id
    /// </summary>
    [SugarColumn(ColumnDescription = "收货库位Id")]
    public long? SrcWhLocId { get; set; }

    /// <summary>
    /// 收货库位
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(SrcWhLocId))]
    [CustomSerializeFields(true)]
    public BdWhLoc SrcWhLoc { get; set; }

    /// <summary>
    /// 上架库区Id
    /// </summary>
    [SugarColumn(ColumnDescription = "上架库区Id")]
    public long DestWhAreaId { get; set; }

    /// <summary>
    /// 上架库区
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(DestWhAreaId))]
    [CustomSerializeFields(true)]
    public BdWhArea DestWhArea { get; set; }

    /// <summary>
    /// 上架库位Id
    /// </summary>
    [SugarColumn(ColumnDescription = "上架库位Id")]
    public long DestWhLocId { get; set; }

    /// <summary>
    /// 上架库位
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(DestWhLocId))]
    [CustomSerializeFields(true)]
    public BdWhLoc DestWhLoc { get; set; }

    /// <summary>
    /// 数量
    /// </summary>
    [SugarColumn(ColumnDescription = "数量")]
    public decimal Qty { get; set; }

    /// <summary>
    /// 成品数量
    /// </summary>
    [SugarColumn(ColumnDescription = "成品数量")]
    public decimal YieldQty { get; set; }

    /// <summary>
    /// 单位Id
    /// </summary>
    [SugarColumn(ColumnDescription = "单位Id")]
    public long UnitId { get; set; }

    /// <summary>
    /// 单位
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(UnitId))]
    [CustomSerializeFields(true)]
    public BdUnit Unit { get; set; }

    /// <summary>
    /// 容器Id
    /// </summary>
    [SugarColumn(ColumnDescription = "容器Id")]
    public long? ContainerId { get; set; }

    /// <summary>
    /// 容器
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(ContainerId))]
    [CustomSerializeFields(false, "Id", "Number")]
    public BdContainer Container { get; set; }

    /// <summary>
    /// 货主Id
    /// </summary>
    [SugarColumn(ColumnDescription = "货主Id")]
    public long OwnerId { get; set; }

    /// <summary>
    /// 货主
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(OwnerId))]
    [CustomSerializeFields(true)]
    public BdOwner Owner { get; set; }

    /// <summary>
    /// 毛重
    /// </summary>
    [SugarColumn(ColumnDescription = "毛重")]
    public decimal GrossWeight { get; set; }

    /// <summary>
    /// 包装体积
    /// </summary>
    [SugarColumn(ColumnDescription = "包装体积")]
    public decimal PackingVolume { get; set; }

    /// <summary>
    /// 箱数
    /// </summary>
    [SugarColumn(ColumnDescription = "箱数")]
    public int PackingQty { get; set; }

    /// <summary>
    /// 含税单价
    /// </summary>
    [SugarColumn(ColumnDescription = "含税单价")]
    public decimal Price { get; set; }

    /// <summary>
    /// 含税金额
    /// </summary>
    [SugarColumn(ColumnDescription = "含税金额")]
    public decimal TotalPrice { get; set; }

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
    /// 来源单据分录序号
    /// </summary>
    [SugarColumn(ColumnDescription = "来源单据分录序号")]
    public int? SrcBillEntrySeq { get; set; }

    /// <summary>
    /// 来源单据Id
    /// </summary>
    [SugarColumn(ColumnDescription = "来源单据Id")]
    public long? SrcBillId { get; set; }

    /// <summary>
    /// 来源单据分录Id
    /// </summary>
    [SugarColumn(ColumnDescription = "来源单据分录Id")]
    public long? SrcBillEntryId { get; set; }

    /// <summary>
    /// 来源任务Id
    /// </summary>
    [SugarColumn(ColumnDescription = "来源任务Id")]
    public long? SrcTaskId { get; set; }

    /// <summary>
    /// 来源任务明细Id
    /// </summary>
    [SugarColumn(ColumnDescription = "来源任务明细Id")]
    public long? SrcTaskEntryId { get; set; }

    /// <summary>
    /// 通知单号
    /// </summary>
    [SugarColumn(ColumnDescription = "通知单号", Length = 80)]
    public string NoticeBillNo { get; set; }

    /// <summary>
    /// 通知单外部单号
    /// </summary>
    [SugarColumn(ColumnDescription = "通知单外部单号", Length = 80)]
    public string NoticeEsBillNo { get; set; }

    /// <summary>
    /// 明细备注
    /// </summary>
    [SugarColumn(ColumnDescription = "明细备注", Length = 255)]
    public string EntryMemo { get; set; }

    /// <summary>
    /// 组别
    /// </summary>
    [SugarColumn(ColumnDescription = "组别", Length = 255)]
    public string WorkGroup { get; set; }

    /// <summary>
    /// 条码明细
    /// </summary>
    [Navigate(NavigateType.OneToMany, nameof(StkInStockBarcodeEntry.RelEntryId))]
    public List<StkInStockBarcodeEntry> BarcodeEntries { get; set; }
}
