using Admin.NET.Core;
using Lanvirex.Core.Enum;
using SqlSugar;

namespace Lanvirex.Core.Entity;

/// <summary>
/// 条码档案
/// </summary>
[SugarTable(null, "条码档案")]
public class BdBarcode : EntityTenant
{
    /// <summary>
    /// 条码
    /// </summary>
    [SugarColumn(ColumnDescription = "条码", Length = 200)]
    public string Barcode { get; set; }

    /// <summary>
    /// 条码状态
    /// </summary>
    [SugarColumn(ColumnDescription = "条码状态")]
    public BdBarcodeStatus Status { get; set; }

    /// <summary>
    /// 包装号
    /// </summary>
    [SugarColumn(ColumnDescription = "包装号", Length = 100)]
    public string PackageNo { get; set; }
}
