/*
 * Stores one counted line of a stock count: the material, batch, area, location, container, unit
 * and owner counted, the booked and counted quantities with their gain and loss, the matching
 * amounts, and who counted it and when. Every number here is a plain stored column, and nothing in
 * the class derives GainQty, LossQty or the amounts from AcctQty, CountQty and StdPrice. Whoever
 * writes a line must therefore set them together, or they will disagree.
 */
using Admin.NET.Core;
using SqlSugar;
using System;

namespace Lanvirex.Core.Entity;

/// <summary>
/// 库存盘点明细
///  <para>Stock Count Entry</para>
/// </summary>
[SugarTable(null, "库存盘点明细")]
public class StkStockCountEntry : EsEntryEntityBase
{
    /// <summary>
    /// 物料Id
    ///  <para>BdMaterial</para>
    /// </summary>
    [SugarColumn(ColumnDescription = "物料Id")]
    public long MaterialId { get; set; }

    /// <summary>
    /// Material navigation by MaterialId; the line keeps its own StdPrice column separate from the
    /// material's, so the two values can differ.
    /// </summary>
    [CustomSerializeFields(true, nameof(BdMaterial.StdPrice))]
    [Navigate(NavigateType.OneToOne, nameof(MaterialId))]
    public BdMaterial Material { get; set; }

    /// <summary>
    /// 批号
    /// </summary>
    [SugarColumn(ColumnDescription = "批号", Length = 100)]
    public string BatchNo { get; set; }

    /// <summary>
    /// Dynamic navigation: a batch file matches only when both its BatchNo and its MaterialId equal
    /// this line's, so the same batch number under two materials finds two different records, and a
    /// batch number with no record for this material leaves it null.
    /// </summary>
    [CustomSerializeFields(false, nameof(BdBatchFile.Id), nameof(BdBatchFile.BatchNo))]
    [Navigate(NavigateType.Dynamic, "[{m:\"BatchNo\",c:\"BatchNo\"},{m:\"MaterialId\",c:\"MaterialId\"}]")]
    public BdBatchFile BatchFile { get; set; }

    /// <summary>
    /// 生产日期
    /// </summary>
    [SugarColumn(ColumnDescription = "生产日期")]
    public DateTime? ProduceDate { get; set; }

    /// <summary>
    /// 有效期至
    /// </summary>
    [SugarColumn(ColumnDescription = "有效期至")]
    public DateTime? ExpiryDate { get; set; }

    /// <summary>
    /// 库区Id
    ///  <para>BdWhArea</para>
    /// </summary>
    [SugarColumn(ColumnDescription = "库区Id")]
    public long WhAreaId { get; set; }

    /// <summary>
    /// WhAreaId and WhLocId are non-nullable longs, so a line whose area or location is never set
    /// stores 0 rather than null.
    /// </summary>
    [CustomSerializeFields(true)]
    [Navigate(NavigateType.OneToOne, nameof(WhAreaId))]
    public BdWhArea WhArea { get; set; }

    /// <summary>
    /// 库位Id
    ///  <para>BdWhLoc</para>
    /// </summary>
    [SugarColumn(ColumnDescription = "库位Id")]
    public long WhLocId { get; set; }

    /// <summary>
    /// Location navigation by WhLocId, resolved separately from the area; the class does not check
    /// that the location lies within WhArea.
    /// </summary>
    [CustomSerializeFields(true)]
    [Navigate(NavigateType.OneToOne, nameof(WhLocId))]
    public BdWhLoc WhLoc { get; set; }

    /// <summary>
    /// 容器Id
    ///  <para>BdContainer</para>
    /// </summary>
    [SugarColumn(ColumnDescription = "容器Id")]
    public long? ContainerId { get; set; }

    /// <summary>
    /// ContainerId is nullable, unlike area and location, so a line with no container stores null
    /// and this navigation stays empty.
    /// </summary>
    [CustomSerializeFields(false, nameof(BdContainer.Id), nameof(BdContainer.Number))]
    [Navigate(NavigateType.OneToOne, nameof(ContainerId))]
    public BdContainer Container { get; set; }

    /// <summary>
    /// 账存数量
    /// </summary>
    [SugarColumn(ColumnDescription = "账存数量")]
    public decimal AcctQty { get; set; }

    /// <summary>
    /// 盘点数量
    /// </summary>
    [SugarColumn(ColumnDescription = "盘点数量")]
    public decimal CountQty { get; set; }

    /// <summary>
    /// 盘盈数量
    /// </summary>
    [SugarColumn(ColumnDescription = "盘盈数量")]
    public decimal GainQty { get; set; }

    /// <summary>
    /// 盘亏数量
    /// </summary>
    [SugarColumn(ColumnDescription = "盘亏数量")]
    public decimal LossQty { get; set; }

    /// <summary>
    /// 单位Id
    ///  <para>BdUnit</para>
    /// </summary>
    [SugarColumn(ColumnDescription = "单位Id")]
    public long UnitId { get; set; }

    /// <summary>
    /// Unit navigation; AcctQty, CountQty, GainQty and LossQty carry no unit of their own, so all
    /// of them are read in this unit.
    /// </summary>
    [CustomSerializeFields(true)]
    [Navigate(NavigateType.OneToOne, nameof(UnitId))]
    public BdUnit Unit { get; set; }

    /// <summary>
    /// 货主Id
    ///  <para>BdOwner</para>
    /// </summary>
    [SugarColumn(ColumnDescription = "货主Id")]
    public long OwnerId { get; set; }

    /// <summary>
    /// Owner navigation by OwnerId; because OwnerId is non-nullable, an owner that is never set is
    /// stored as 0.
    /// </summary>
    [CustomSerializeFields(true)]
    [Navigate(NavigateType.OneToOne, nameof(OwnerId))]
    public BdOwner Owner { get; set; }

    /// <summary>
    /// 是否通过系统生成
    /// </summary>
    [SugarColumn(ColumnDescription = "是否通过系统生成")]
    public bool IsSystem { get; set; }

    /// <summary>
    /// 明细备注
    /// </summary>
    [SugarColumn(ColumnDescription = "明细备注", Length = 255)]
    public string EntryMemo { get; set; }

    /// <summary>
    /// 标准单价
    /// </summary>
    [SugarColumn(ColumnDescription = "标准单价")]
    public decimal StdPrice { get; set; }

    /// <summary>
    /// 账存金额
    /// </summary>
    [SugarColumn(ColumnDescription = "账存金额")]
    public decimal AcctTotalPrice { get; set; }

    /// <summary>
    /// 实盘金额
    /// </summary>
    [SugarColumn(ColumnDescription = "实盘金额")]
    public decimal CountTotalPrice { get; set; }

    /// <summary>
    /// 差异金额
    /// </summary>
    [SugarColumn(ColumnDescription = "差异金额")]
    public decimal DiffTotalPrice { get; set; }

    /// <summary>
    /// 班组
    /// </summary>
    [SugarColumn(ColumnDescription = "班组", Length = 255)]
    public string WorkGroup { get; set; }

    /// <summary>
    /// 盘点时间
    /// </summary>
    [SugarColumn(ColumnDescription = "盘点时间")]
    public DateTime? CountTime { get; set; }

    /// <summary>
    /// 盘点人Id
    /// </summary>
    [SugarColumn(ColumnDescription = "盘点人Id")]
    public long? CountUserId { get; set; }

    /// <summary>
    /// 盘点人姓名
    /// </summary>
    [SugarColumn(ColumnDescription = "盘点人姓名", Length = 50)]
    public string CountUserName { get; set; }
}
