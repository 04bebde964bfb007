using Admin.NET.Core;
using Lanvirex.Core.Enum;

namespace Lanvirex.Core.Entity;

/// <summary>
/// 入库单
/// </summary>
[SugarTable(null, "入库单")]
public class StkInStock : EsBillEntityBase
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
    /// 仓库
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(WarehouseId))]
    [CustomSerializeFields(true)]
    public BdWarehouse Warehouse { get; set; }

    /// <summary>
    /// 部门Id
    /// </summary>
    [SugarColumn(ColumnDescription = "部门Id")]
    public long? DepartmentId { get; set; }

    /// <summary>
    /// 部门
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(DepartmentId))]
    [CustomSerializeFields(true)]
    public BdDepartment Department { get; set; }

    /// <summary>
    /// 供应商Id
    /// </summary>
    [SugarColumn(ColumnDescription = "供应商Id")]
    public long? SupplierId { get; set; }

    /// <summary>
    /// 供应商
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(SupplierId))]
    [CustomSerializeFields(true)]
    public BdSupplier Supplier { get; set; }

    /// <summary>
    /// 客户Id
    /// </summary>
    [SugarColumn(ColumnDescription = "客户Id")]
    public long? CustomerId { get; set; }

    /// <summary>
    /// 客户
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(CustomerId))]
    [CustomSerializeFields(true)]
    public BdCustomer Customer { get; set; }

    /// <summary>
    /// 推送标记
    /// </summary>
    [SugarColumn(ColumnDescription = "推送标记")]
    public PushFlag PushFlag { get; set; }

    /// <summary>
    /// 入库类型
    /// </summary>
    [SugarColumn(ColumnDescription = "入库类型", Length = 80)]
    public string InStockType { get; set; }

    /// <summary>
    /// 销售订单编号
    /// </summary>
    [SugarColumn(ColumnDescription = "销售订单编号", Length = 80)]
    public string SalOrderNo { get; set; }

    /// <summary>
    /// 需求日期
    /// </summary>
    [SugarColumn(ColumnDescription = "需求日期")]
    public DateTime? RequestDate { get; set; }

    /// <summary>
    /// 是否已打印
    /// </summary>
    [SugarColumn(ColumnDescription = "是否已打印")]
    public bool IsPrinted { get; set; }

    /// <summary>
    /// 订单数量
    /// </summary>
    [SugarColumn(ColumnDescription = "订单数量")]
    public decimal? OrderQty { get; set; }

    /// <summary>
    /// 组别编码
    /// </summary>
    [SugarColumn(ColumnDescription = "组别编码")]
    public string PBaseNumber { get; set; }

    /// <summary>
    /// 组别名称
    /// </summary>
    [SugarColumn(ColumnDescription = "组别名称")]
    public string PBaseName { get; set; }

    /// <summary>
    /// 版本号
    /// </summary>
    [SugarColumn(ColumnDescription = "版本号")]
    public string BaseProperty { get; set; }

    /// <summary>
    /// 明细
    /// </summary>
    [Navigate(NavigateType.OneToMany, nameof(StkInStockEntry.Id))]
    public List<StkInStockEntry> Entries { get; set; }
}
