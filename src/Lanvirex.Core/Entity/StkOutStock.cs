using Newtonsoft.Json;
using SqlSugar;

namespace Lanvirex.Core.Entity;

/// <summary>
/// 出库单
/// </summary>
[SugarTable(null, "出库单")]
public class StkOutStock : EsBillEntityBase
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
    public Enum.StkOutStockStatus Status { get; set; }

    /// <summary>
    /// 仓库
    /// </summary>
    [SugarColumn(ColumnDescription = "仓库Id")]
    public long WarehouseId { get; set; }

    /// <summary>
    /// 仓库
    /// </summary>
    [CustomSerializeFields(true, new string[] { })]
    [Navigate(NavigateType.OneToOne, nameof(WarehouseId))]
    public BdWarehouse Warehouse { get; set; }

    /// <summary>
    /// 部门
    /// </summary>
    [SugarColumn(ColumnDescription = "部门Id")]
    public long? DepartmentId { get; set; }

    /// <summary>
    /// 部门
    /// </summary>
    [CustomSerializeFields(true, new string[] { })]
    [Navigate(NavigateType.OneToOne, nameof(DepartmentId))]
    public BdDepartment Department { get; set; }

    /// <summary>
    /// 供应商
    /// </summary>
    [SugarColumn(ColumnDescription = "供应商Id")]
    public long? SupplierId { get; set; }

    /// <summary>
    /// 供应商
    /// </summary>
    [CustomSerializeFields(true, new string[] { })]
    [Navigate(NavigateType.OneToOne, nameof(SupplierId))]
    public BdSupplier Supplier { get; set; }

    /// <summary>
    /// 客户
    /// </summary>
    [SugarColumn(ColumnDescription = "客户Id")]
    public long? CustomerId { get; set; }

    /// <summary>
    /// 客户
    /// </summary>
    [CustomSerializeFields(true, new string[] { })]
    [Navigate(NavigateType.OneToOne, nameof(CustomerId))]
    public BdCustomer Customer { get; set; }

    /// <summary>
    /// 推送标记
    /// </summary>
    [SugarColumn(ColumnDescription = "推送标记")]
    public Enum.PushFlag PushFlag { get; set; }

    /// <summary>
    /// 出库单明细
    /// </summary>
    [Navigate(NavigateType.OneToMany, nameof(StkOutStockEntry.Id))]
    public List<StkOutStockEntry> Entries { get; set; }
}
