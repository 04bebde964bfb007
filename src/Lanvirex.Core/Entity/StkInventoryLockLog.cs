/*
 * Records stock lock transactions. Each row is one lock movement of Qty, typed by
 * StkInvLockLogType, for a material, batch and dates at an owner, warehouse, area, location,
 * optional container and unit. The Rel* columns tie the row back to a bill, bill entry, source
 * bill or task, and GroupName groups rows. Every Rel* column and GroupName is either nullable or a
 * string, so a row need not name a bill or task. StkInventoryLockLogRollback adds no members: it
 * reuses every column of the lock log under its own SugarTable attribute and description.
 */
using Admin.NET.Core;
using Lanvirex.Core.Enum;
using SqlSugar;
using System;

namespace Lanvirex.Core.Entity
{
    /// <summary>
    /// All three indexes are ascending and non-unique, so many log rows may share a bill key, bill
    /// number or task. BKBIG orders RelBillKey, then RelBillId, then GroupName, so it serves
    /// queries that fix the bill key first and then narrow by bill Id and group. BNG covers
    /// RelBillNo followed by GroupName, and TI covers RelTaskId alone. A filter on GroupName or
    /// RelBillId by itself does not match the leading column of any of them. Unlike StkInventory,
    /// this entity has no BatchFile navigation and no AvailableQty or PreInQty, only a single Qty
    /// beside InvLockLogType.
    /// </summary>
    [SugarTable(null, "库存锁定事务日志")]
    [SugarIndex($"index_{{table}}_BKBIG", nameof(RelBillKey), OrderByType.Asc, nameof(RelBillId), OrderByType.Asc, nameof(GroupName), OrderByType.Asc, false)]
    [SugarIndex($"index_{{table}}_BNG", nameof(RelBillNo), OrderByType.Asc, nameof(GroupName), OrderByType.Asc, false)]
    [SugarIndex($"index_{{table}}_TI", nameof(RelTaskId), OrderByType.Asc, false)]
    public class StkInventoryLockLog:EntityTenant
    {
        /// <summary>
        /// 锁定事务类型
        /// </summary>
        [SugarColumn(ColumnDescription = "锁定事务类型")]
        public StkInvLockLogType InvLockLogType { get; set; }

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
        /// 数量
        /// </summary>
        [SugarColumn(ColumnDescription = "数量")]
        public decimal Qty { get; set; }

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

        /// <summary>
        /// 关联单据标识
        /// </summary>
        [SugarColumn(ColumnDescription = "关联单据标识",Length =200)]
        public string RelBillKey { get; set; }

        /// <summary>
        /// 关联单据编号
        /// </summary>
        [SugarColumn(ColumnDescription = "关联单据编号", Length = 80)]
        public string RelBillNo { get; set; }

        /// <summary>
        /// 关联单据类型
        /// </summary>
        [SugarColumn(ColumnDescription = "关联单据类型", Length = 80)]
        public string RelBillType { get; set; }

        /// <summary>
        /// 关联序号
        /// </summary>
        [SugarColumn(ColumnDescription = "关联序号")]
        public int? RelSeq { get; set; }

        /// <summary>
        /// 关联单据主键Id
        /// </summary>
        [SugarColumn(ColumnDescription = "关联单据主键Id")]
        public long? RelBillId { get; set; }

        /// <summary>
        /// 关联单据分录主键Id
        /// </summary>
        [SugarColumn(ColumnDescription = "关联单据分录主键Id")]
        public long? RelBillEntryId { get; set; }

        /// <summary>
        /// 关联源单单据编号
        /// </summary>
        [SugarColumn(ColumnDescription = "关联源单单据编号", Length = 80)]
        public string RelSourceBillNo { get; set; }

        /// <summary>
        /// 关联任务Id
        /// </summary>
        [SugarColumn(ColumnDescription = "关联任务Id")]
        public long? RelTaskId { get; set; }

        /// <summary>
        /// 分组名称
        /// </summary>
        [SugarColumn(ColumnDescription = "分组名称", Length = 50)]
        public string GroupName { get; set; }
    }


    /// <summary>
    /// 库存锁定事务日志（回滚）
    /// </summary>
    [SugarTable(null, "库存锁定事务日志（回滚）")]
    public class StkInventoryLockLogRollback : StkInventoryLockLog
    {

    }
}
