/*
 * Defines the outbound notice header, one row per notice, on top of the bill fields from
 * EsBillEntityBase. A row carries the date, bill type, business status, allocation status and real
 * allocation status, and the shipping warehouse. It also holds an optional department, supplier,
 * customer and product material, a push flag, work order and purchase order references, and fields
 * for the person collecting the materials. Entries links the header to its StkOutNoticeEntry lines
 * through a OneToMany navigation. RelTasks and RelTransferEntries are marked IsIgnore, so they are
 * not stored and only carry related tasks and transfer entries in memory.
 */
using Admin.NET.Core;
using Lanvirex.Core.Enum;
using SqlSugar;
using System;
using System.Collections.Generic;

namespace Lanvirex.Core.Entity
{
    /// <summary>
    /// SugarTable again gives a null table name and only a description, and this class declares no
    /// SugarIndex. WarehouseId is a required long, while DepartmentId, SupplierId, CustomerId and
    /// ProductMaterialId are nullable, so a notice need not name any of those parties.
    /// PurOrderBillId is stored as a string of up to 50 characters rather than a long like the
    /// other Ids, so it must be compared as text. OrderQty is a nullable decimal and may be absent.
    /// </summary>
    [SugarTable(null, "出库通知单")]
    public class StkOutNotice : EsBillEntityBase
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
        /// 业务状态
        /// </summary>
        [SugarColumn(ColumnDescription = "业务状态")]
        public StkOutNoticeStatus Status { get; set; }

        /// <summary>
        /// 分配状态
        /// </summary>
        [SugarColumn(ColumnDescription = "分配状态")]
        public StkOutNoticeAllocateStatus AllocateStatus { get; set; }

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
        /// 部门Id
        /// </summary>
        [SugarColumn(ColumnDescription = "部门Id")]
        public long? DepartmentId { get; set; }
        /// <summary>
		/// 部门实体
		/// </summary>
		[Navigate(NavigateType.OneToOne, nameof(DepartmentId)), 
            CustomSerializeFields(true)]
		public BdDepartment Department { get; set; }

        /// <summary>
        /// 供应商Id
        /// </summary>
        [SugarColumn(ColumnDescription = "供应商Id")]
        public long? SupplierId { get; set; }
        /// <summary>
		/// 供应商实体
		/// </summary>
		[Navigate(NavigateType.OneToOne, nameof(SupplierId)), 
            CustomSerializeFields(true)]
		public BdSupplier Supplier { get; set; }

        /// <summary>
        /// 客户Id
        /// </summary>
        [SugarColumn(ColumnDescription = "客户Id")]
        public long? CustomerId { get; set; }
        /// <summary>
		/// 客户实体
		/// </summary>
		[Navigate(NavigateType.OneToOne, nameof(CustomerId)), 
            CustomSerializeFields(true)]
		public BdCustomer Customer { get; set; }

        /// <summary>
        /// 推送标记
        /// </summary>
        [SugarColumn(ColumnDescription = "推送标记")]
        public PushFlag PushFlag { get; set; }

        /// <summary>
        /// 工单号
        /// </summary>
        [SugarColumn(ColumnDescription = "工单号", Length = 80)]
        public string WorkBillNo { get; set; }

        /// <summary>
        /// 班组
        /// </summary>
        [SugarColumn(ColumnDescription = "班组", Length = 80)]
        public string WorkGroup { get; set; }

        /// <summary>
        /// 收货地址
        /// </summary>
        [SugarColumn(ColumnDescription = "收货地址", Length = 500)]
        public string ReceiveAddress { get; set; }

        /// <summary>
        /// 成品Id
        /// </summary>
        [SugarColumn(ColumnDescription = "成品Id")]
        public long? ProductMaterialId { get; set; }
        /// <summary>
        /// ProductMaterial resolves the finished product from the nullable ProductMaterialId, so it
        /// stays null when no product is set. It is the only navigation on this class without
        /// CustomSerializeFields, unlike Warehouse, Department, Supplier and Customer. Like
        /// RelTasks and RelTransferEntries, it is not a stored column. The difference is that
        /// SqlSugar can load it through Includes, while the two IsIgnore lists must be filled by
        /// the caller.
        /// </summary>
        [Navigate(NavigateType.OneToOne, nameof(ProductMaterialId))]
        public BdMaterial ProductMaterial { get; set; }

        /// <summary>
        /// 采购订单单据编号
        /// </summary>
        [SugarColumn(ColumnDescription = "采购订单单据编号", Length = 80)]
        public string PurOrderBillNo { get; set; }

        /// <summary>
        /// 采购订单单据Id
        /// </summary>
        [SugarColumn(ColumnDescription = "采购订单单据Id", Length = 50)]
        public string PurOrderBillId { get; set; }

        /// <summary>
        /// 其他出库类型
        /// </summary>
        [SugarColumn(ColumnDescription = "其他出库类型", Length = 50)]
        public string PBgkCombo { get; set; }

        /// <summary>
        /// 领料人
        /// </summary>
        [SugarColumn(ColumnDescription = "领料人", Length = 50)]
        public string PBgkBase1Name { get; set; }

        /// <summary>
        /// 领料人编码
        /// </summary>
        [SugarColumn(ColumnDescription = "领料人编码", Length = 50)]
        public string PBgkBase1StaffNumber { get; set; }

        /// <summary>
        /// 实际分配状态
        /// </summary>
        [SugarColumn(ColumnDescription = "实际分配状态")]
        public StkOutNoticeRealAllocateStatus RealAllocateStatus { get; set; }

        /// <summary>
        /// 订单数量
        /// </summary>
        [SugarColumn(ColumnDescription = "订单数量")]
        public decimal? OrderQty { get; set; }

        /// <summary>
        /// 单据分录
        /// </summary>
        [Navigate(NavigateType.OneToMany, nameof(StkOutNoticeEntry.Id))]
        public List<StkOutNoticeEntry> Entries { get; set; }

        /// <summary>
        /// 相关的任务
        /// </summary>
        [SugarColumn(IsIgnore =true)]
        public List<StkTask> RelTasks { get; set; }

        /// <summary>
        /// 相关的调拨单的今日待发货分录
        /// </summary>
        [SugarColumn(IsIgnore = true)]
        public List<StkTransferEntry> RelTransferEntries { get; set; }
    }
}
