/*
 * Maps a storage location. It inherits code, name, forbid and external-key columns and stores
 * required warehouse and area Ids plus optional customer and supplier Ids, each paired with a
 * navigation property that SqlSugar resolves from that Id on request. It also holds put-away and
 * pick order numbers, four capacity figures (quantity, weight, volume, packages), minimum and
 * maximum stock, and flags for allocation, put-away without inspection and preparation use.
 */
using SqlSugar;
using Admin.NET.Core;

namespace Lanvirex.Core.Entity;

/// <summary>
/// 库位
/// </summary>
[SugarTable(null, "库位")]
public class BdWhLoc : EsBdEntityBase
{

    /// <summary>
    /// 仓库Id
    /// </summary>
    [SugarColumn(ColumnDescription = "仓库Id")]
    public long WarehouseId { get; set; }
    /// <summary>
    /// Loaded from WarehouseId only when included in a query. Nothing in the entity checks it
    /// against the warehouse of the WhArea below.
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(WarehouseId))]
    [CustomSerializeFields(true)]
    public BdWarehouse Warehouse { get; set; }

    /// <summary>
    /// 库区Id
    /// </summary>
    [SugarColumn(ColumnDescription = "库区Id")]
    public long WhAreaId { get; set; }
    /// <summary>
    /// Resolved from WhAreaId the same way. The entity itself does not require that the area's
    /// WarehouseId equal this location's WarehouseId.
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(WhAreaId))]
    [CustomSerializeFields(true)]
    public BdWhArea WhArea { get; set; }

    /// <summary>
    /// 上架顺序
    /// </summary>
    [SugarColumn(ColumnDescription = "上架顺序")]
    public int PutAwayOrder { get; set; }

    /// <summary>
    /// 拣货顺序
    /// </summary>
    [SugarColumn(ColumnDescription = "拣货顺序")]
    public int PickOrder { get; set; }

    /// <summary>
    /// 数量容量
    /// </summary>
    [SugarColumn(ColumnDescription = "数量容量")]
    public decimal QtyCapacity { get; set; }

    /// <summary>
    /// 重量容量
    /// </summary>
    [SugarColumn(ColumnDescription = "重量容量")]
    public decimal WeightCapacity { get; set; }

    /// <summary>
    /// 体积容量
    /// </summary>
    [SugarColumn(ColumnDescription = "体积容量")]
    public decimal VolumeCapacity { get; set; }

    /// <summary>
    /// 箱数容量
    /// </summary>
    [SugarColumn(ColumnDescription = "箱数容量")]
    public decimal PackageCapacity { get; set; }

    /// <summary>
    /// 最小库存
    /// </summary>
    [SugarColumn(ColumnDescription = "最小库存")]
    public decimal MinInvQty { get; set; }

    /// <summary>
    /// 最大库存
    /// </summary>
    [SugarColumn(ColumnDescription = "最大库存")]
    public decimal MaxInvQty { get; set; }

    /// <summary>
    /// 参与分配
    /// </summary>
    [SugarColumn(ColumnDescription = "参与分配")]
    public bool IsAllowAllocate { get; set; }

    /// <summary>
    /// 非质检上架
    /// </summary>
    [SugarColumn(ColumnDescription = "非质检上架")]
    public bool IsPutAwayNonInspect { get; set; }

    /// <summary>
    /// 备货库位
    /// </summary>
    [SugarColumn(ColumnDescription = "备货库位")]
    public bool IsPreparation { get; set; }

    /// <summary>
    /// 所属客户Id
    /// </summary>
    [SugarColumn(ColumnDescription = "所属客户Id")]
    public long? BelongCustomerId { get; set; }
    /// <summary>
    /// BelongCustomerId is nullable, so a location with no customer leaves this navigation null
    /// after loading. Unlike the warehouse and area navigations, it has no CustomSerializeFields
    /// attribute.
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(BelongCustomerId))]
    public BdCustomer BelongCustomer { get; set; }

    /// <summary>
    /// 所属供应商Id
    /// </summary>
    [SugarColumn(ColumnDescription = "所属供应商Id")]
    public long? BelongSupplierId { get; set; }
    /// <summary>
    /// This is the same pattern for the optional owning supplier: a null BelongSupplierId loads no
    /// BdSupplier.
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(BelongSupplierId))]
    public BdSupplier BelongSupplier { get; set; }

}
