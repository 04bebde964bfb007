/*
 * Maps the per-location stock table through SqlSugar, with the tenant fields inherited from
 * EntityTenant. Each row holds one set of quantities for a material and batch at a given owner,
 * warehouse, area and location, plus an optional container, in one unit. The plain Id properties
 * are the stored columns, and each navigation property beside one is resolved from that Id.
 * BatchFile is the exception: it is matched on two columns. Qty, LockQty, AvailableQty and
 * PreInQty are four separate decimal columns. Nothing in this class derives one from another, so
 * any code that writes a row must keep them consistent itself.
 */
using Admin.NET.Core;
using Lanvirex.Core.Enum;
using SqlSugar;
using System;

namespace Lanvirex.Core.Entity
{
    /// <summary>
    /// SugarTable passes null for the table name and supplies only the table description. The index
    /// names are interpolated strings in which the doubled braces escape to a literal {table}
    /// placeholder, which SqlSugar fills with the table name (for example index_&lt;table&gt;_M).
    /// Both indexes are non-unique, as the final false says, so many rows may share a material, or
    /// a material and batch. In the composite index MaterialId comes before BatchNo. The Dynamic
    /// navigation on BatchFile pairs BatchNo with BatchNo and MaterialId with MaterialId, so a
    /// batch file must match on both columns.
    /// </summary>
    [SugarTable(null, "库存信息")]
    [SugarIndex($"index_{{table}}_M", nameof(MaterialId), OrderByType.Asc, false)]
    [SugarIndex($"index_{{table}}_MB", nameof(MaterialId), OrderByType.Asc, nameof(BatchNo), OrderByType.Asc, false)]
    public class StkInventory:EntityTenant
    {
        /// <summary>
        /// 物料Id
        /// </summary>
        [SugarColumn(ColumnDescription = "物料Id")]
        public long MaterialId { get; set; }
        /// <summary>
		/// 物料实体
		/// </summary>
		[Navigate(NavigateType.OneToOne, nameof(MaterialId)), 
            CustomSerializeFields(true)]
		public BdMaterial Material { get; set; }
        /// <summary>
        /// 批号
        /// </summary>
        [SugarColumn(ColumnDescription = "批号", Length = 100)]
        public string BatchNo { get; set; }

        /// <summary>
		/// 批号文件实体
		/// </summary>
		[Navigate(NavigateType.Dynamic, "[{m:\"BatchNo\",c:\"BatchNo\"},{m:\"MaterialId\",c:\"MaterialId\"}]"),
            CustomSerializeFields(false,
            nameof(BdBatchFile.Id),
            nameof(BdBatchFile.BatchNo))]
        public BdBatchFile BatchFile { get; set; }

        /// <summary>
        /// 生产日期
        /// </summary>
        [SugarColumn(ColumnDescription = "生产日期")]
        public DateTime? ProduceDate { get; set; }

        /// <summary>
        /// 过期日期
        /// </summary>
        [SugarColumn(ColumnDescription = "有效期至")]
        public DateTime? ExpiryDate { get; set; }

        /// <summary>
        /// 货主Id
        /// </summary>
        [SugarColumn(ColumnDescription = "货主Id")]
        public long OwnerId { get; set; }
        /// <summary>
		/// 货主实体
		/// </summary>
		[Navigate(NavigateType.OneToOne, nameof(OwnerId)), 
            CustomSerializeFields(true)]
		public BdOwner Owner { get; set; }

        /// <summary>
        /// 仓库Id
        /// </summary>
        [SugarColumn(ColumnDescription = "仓库Id")]
        public long WarehouseId { get; set; }
        /// <summary>
		/// 仓库实体
		/// </summary>
		[Navigate(NavigateType.OneToOne, nameof(WarehouseId)),
            CustomSerializeFields(true)]
        public BdWarehouse Warehouse { get; set; }

        /// <summary>
        /// 库区Id
        /// </summary>
        [SugarColumn(ColumnDescription = "库区Id")]
        public long WhAreaId { get; set; }
        /// <summary>
		/// 库区实体
		/// </summary>
		[Navigate(NavigateType.OneToOne, nameof(WhAreaId)), 
            CustomSerializeFields(true)]
		public BdWhArea WhArea { get; set; }

        /// <summary>
        /// 库位Id
        /// </summary>
        [SugarColumn(ColumnDescription = "库位Id")]
        public long WhLocId { get; set; }
        /// <summary>
		/// 库位实体
		/// </summary>
		[Navigate(NavigateType.OneToOne, nameof(WhLocId)), 
            CustomSerializeFields(true)]
		public BdWhLoc WhLoc { get; set; }

        /// <summary>
        /// 容器Id
        /// </summary>
        [SugarColumn(ColumnDescription = "容器Id")]
        public long? ContainerId { get; set; }
        /// <summary>
		/// 容器实体
		/// </summary>
		[Navigate(NavigateType.OneToOne, nameof(ContainerId)), 
            CustomSerializeFields(false,
            nameof(BdContainer.Id), 
            nameof(BdContainer.Number))]
		public BdContainer Container { get; set; }

        /// <summary>
        /// 库存数量
        /// </summary>
        [SugarColumn(ColumnDescription = "库存数量")]
        public decimal Qty { get; set; }

        /// <summary>
        /// 锁定数量
        /// </summary>
        [SugarColumn(ColumnDescription = "锁定数量")]
        public decimal LockQty { get; set; }

        /// <summary>
        /// 可用数量
        /// </summary>
        [SugarColumn(ColumnDescription = "可用数量")]
        public decimal AvailableQty { get; set; }

        /// <summary>
        /// 预入库数量
        /// </summary>
        [SugarColumn(ColumnDescription = "预入库数量")]
        public decimal PreInQty { get; set; }

        /// <summary>
        /// 单位Id
        /// </summary>
        [SugarColumn(ColumnDescription = "单位Id")]
        public long UnitId { get; set; }
        /// <summary>
		/// 单位实体
		/// </summary>
		[Navigate(NavigateType.OneToOne, nameof(UnitId)), 
            CustomSerializeFields(true)]
		public BdUnit Unit { get; set; }
    }
}
