using Admin.NET.Core;
using Lanvirex.Core.Enum;
using SqlSugar;
using System;
using System.Collections.Generic;

namespace Lanvirex.Core.Entity
{
    /// <summary>
    /// 循环盘点
    /// </summary>
    [SugarTable(null, "循环盘点")]
    public class ProjStockCycle : BillEntityBase
    {
        /// <summary>
        /// 业务状态
        /// </summary>
        [SugarColumn(ColumnDescription = "业务状态")]
        public ProjStockCycleStatus Status { get; set; }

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
        /// 物料Id
        /// </summary>
        [SugarColumn(ColumnDescription = "物料Id")]
        public long MaterialId { get; set; }

        /// <summary>
        /// 导航 物料
        /// </summary>
        [Navigate(NavigateType.OneToOne, nameof(MaterialId))]
        [CustomSerializeFields(true, "StdPrice")]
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
        /// 库区Id
        /// </summary>
        [SugarColumn(ColumnDescription = "库区Id")]
        public long WhAreaId { get; set; }

        /// <summary>
        /// 导航 库区
        /// </summary>
        [Navigate(NavigateType.OneToOne, nameof(WhAreaId))]
        [CustomSerializeFields(true)]
        public BdWhArea WhArea { get; set; }

        /// <summary>
        /// 库位Id
        /// </summary>
        [SugarColumn(ColumnDescription = "库位Id")]
        public long WhLocId { get; set; }

        /// <summary>
        /// 导航 库位
        /// </summary>
        [Navigate(NavigateType.OneToOne, nameof(WhLocId))]
        [CustomSerializeFields(true)]
        public BdWhLoc WhLoc { get; set; }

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
        /// 账存数量
        /// </summary>
        [SugarColumn(ColumnDescription = "账存数量")]
        public decimal AcctQty { get; set; }

        /// <summary>
        /// 盘点数量
        /// </summary>
        [SugarColumn(ColumnDescription = "盘点数量")]
        public decimal CountQty { get; set; }

        /// <summary>
        /// 盘盈数量
        /// </summary>
        [SugarColumn(ColumnDescription = "盘盈数量")]
        public decimal GainQty { get; set; }

        /// <summary>
        /// 盘亏数量
        /// </summary>
        [SugarColumn(ColumnDescription = "盘亏数量")]
        public decimal LossQty { get; set; }

        /// <summary>
        /// 单位Id
        /// </summary>
        [SugarColumn(ColumnDescription = "单位Id")]
        public long UnitId { get; set; }

        /// <summary>
        /// 导航 单位
        /// </summary>
        [Navigate(NavigateType.OneToOne, nameof(UnitId))]
        [CustomSerializeFields(true)]
        public BdUnit Unit { get; set; }

        /// <summary>
        /// 货主Id
        /// </summary>
        [SugarColumn(ColumnDescription = "货主Id")]
        public long OwnerId { get; set; }

        /// <summary>
        /// 导航 货主
        /// </summary>
        [Navigate(NavigateType.OneToOne, nameof(OwnerId))]
        [CustomSerializeFields(true)]
        public BdOwner Owner { get; set; }

        /// <summary>
        /// 导航 条码录入
        /// </summary>
        [Navigate(NavigateType.OneToMany, nameof(ProjStockCycleBarcodeEntry.Id))]
        public List<ProjStockCycleBarcodeEntry> BarcodeEntries { get; set; }
    }

    /// <summary>
    /// 循环盘点条码明细
    /// </summary>
    [SugarTable(null, "循环盘点条码明细")]
    public class ProjStockCycleBarcodeEntry : EntryEntityBase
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
    }
}
