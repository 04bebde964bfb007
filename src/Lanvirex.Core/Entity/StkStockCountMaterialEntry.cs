using Admin.NET.Core;
using SqlSugar;

namespace Lanvirex.Core.Entity;

/// <summary>
/// 库存盘点物料范围
///  <para>Stock Count Material Entry</para>
/// </summary>
[SugarTable(null, "库存盘点物料范围")]
public class StkStockCountMaterialEntry : EntryEntityBase
{
    /// <summary>
    /// 物料Id
    ///  <para>BdMaterial</para>
    /// </summary>
    [SugarColumn(ColumnDescription = "物料Id")]
    public long MaterialId { get; set; }

    /// <summary>
    /// Filled from MaterialId only when the query includes it. The count's material range stores
    /// only the Id.
    /// </summary>
    [CustomSerializeFields(true)]
    [Navigate(NavigateType.OneToOne, nameof(MaterialId))]
    public BdMaterial Material { get; set; }
}
