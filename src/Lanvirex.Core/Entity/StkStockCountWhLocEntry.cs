using Admin.NET.Core;
using SqlSugar;

namespace Lanvirex.Core.Entity;

/// <summary>
/// 库存盘点库位范围
///  <para>Stock Count Warehouse Location Entry</para>
/// </summary>
[SugarTable(null, "库存盘点库位范围")]
public class StkStockCountWhLocEntry : EntryEntityBase
{
    /// <summary>
    /// 库位编码
    /// </summary>
    [SugarColumn(ColumnDescription = "库位编码", Length = 80)]
    public string WhLocNumber { get; set; }
}
