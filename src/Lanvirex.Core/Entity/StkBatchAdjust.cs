using Admin.NET.Core;
using Lanvirex.Core.Enum;
using SqlSugar;
using System;
using System.Collections.Generic;

namespace Lanvirex.Core.Entity
{
    /// <summary>
    /// 批号调整单
    /// </summary>
    [SugarTable(null, "批号调整单")]
    public class StkBatchAdjust : EsBillEntityBase
    {
        /// <summary>
        /// 单据日期
        /// </summary>
        [SugarColumn(ColumnDescription = "单据日期")]
        public DateTime Date { get; set; }

        /// <summary>
        /// 单据类型
        /// </summary>
        [SugarColumn(ColumnDescription = "单据类型", Length = 80)]
        public string BillType { get; set; }

        /// <summary>
        /// 仓库Id
        /// </summary>
        [SugarColumn(ColumnDescription = "仓库Id")]
        public long WarehouseId { get; set; }

        /// <summary>
        /// 导航 仓库
        /// </summary>
        [Navigate(NavigateType.OneToOne, nameof(WarehouseId))]
        [CustomSerializeFields(true)]
        public BdWarehouse Warehouse { get; set; }

        /// <summary>
        /// 推送标记
        /// </summary>
        [SugarColumn(ColumnDescription = "推送标记")]
        public PushFlag PushFlag { get; set; }

        /// <summary>
        /// 导航 分录
        /// </summary>
        [Navigate(NavigateType.OneToMany, nameof(StkBatchAdjustEntry.Id))]
        public List<StkBatchAdjustEntry> Entries { get; set; }
    }

    /// <summary>
    /// 批号调整单条码明细
    /// </summary>
    [SugarTable(null, "批号调整单条码明细")]
    public class StkBatchAdjustBarcodeEntry : EntryEntityBase
    {
        /// <summary>
        /// 条码档案Id
        /// </summary>
        [SugarColumn(ColumnDescription = "条码档案Id")]
        public long BarcodeId { get; set; }

        /// <summary>
        /// 导航 条码档案
        /// </summary>
        [Navigate(NavigateType.OneToOne, nameof(BarcodeId))]
        [CustomSerializeFields(false, nameof(BdBarcode.Id), nameof(BdBarcode.Barcode), nameof(BdBarcode.Status), nameof(BdBarcode.PackageNo))]
        public BdBarcode Barcode { get; set; }

        /// <summary>
        /// 容器Id
        /// </summary>
        [SugarColumn(ColumnDescription = "容器Id")]
        public long? ContainerId { get; set; }

        /// <summary>
        /// 导航 容器
        /// </summary>
        [Navigate(NavigateType.OneToOne, nameof(ContainerId))]
        [CustomSerializeFields(false, nameof(BdContainer.Id), nameof(BdContainer.Number))]
        public BdContainer Container { get; set; }

        /// <summary>
        /// 物料Id
        /// </summary>
        [SugarColumn(ColumnDescription = "物料Id")]
        public long MaterialId { get; set; }

        /// <summary>
        /// 导航 物料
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
        /// 导航 批号档案
        /// </summary>
        [Navigate(NavigateType.Dynamic, "[{m:\"BatchNo\",c:\"BatchNo\"},{m:\"MaterialId\",c:\"MaterialId\"}]")]
        [CustomSerializeFields(false, nameof(BdBatchFile.Id), nameof(BdBatchFile.BatchNo))]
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
}
