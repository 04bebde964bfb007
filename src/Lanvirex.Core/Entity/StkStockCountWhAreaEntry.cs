using Admin.NET.Core;
using SqlSugar;

namespace Lanvirex.Core.Entity;

/// <summary>
/// 库存盘点库区范围
///  <para>Stock Count Warehouse Area Entry</para>
/// </summary>
[SugarTable(null, "库存盘点库区范围")]
public class StkStockCountWhAreaEntry : EntryEntityBase
{
    /// <summary>
    /// 库区Id
    ///  <para>BdWhArea</para>
    /// </summary>
    [SugarColumn(ColumnDescription = "库区Id")]
    public long WhAreaId { get; set; }

    /// <summary>
    /// Filled from WhAreaId only when the query includes it. The count's area range stores only the
    /// Id.
    /// </summary>
    [CustomSerializeFields(true)]
    [Navigate(NavigateType.OneToOne, nameof(WhAreaId))]
    public BdWhArea WhArea { get; set; }
}
