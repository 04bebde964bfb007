/*
 * Stores one line of a stock task: the material and batch to move, and optional source and
 * destination area, location and container. It also holds the planned, executed, remaining, locked
 * and released quantities, and links back to the source bill line and to inventory records. Every
 * quantity is an independent stored column: the class does not keep RemainExecQty equal to Qty
 * minus ExecQty, nor tie LockQty and ReleaseLockQty to the others. Code that updates one quantity
 * must update the rest.
 */
using Admin.NET.Core;
using Lanvirex.Core.Enum;
using SqlSugar;
using System;

namespace Lanvirex.Core.Entity;

/// <summary>
/// 库存任务明细
///  <para>Stock Task Entry</para>
/// </summary>
[SugarTable(null, "库存任务明细")]
public class StkTaskEntry : EntryEntityBase
{
    /// <summary>
    /// 明细业务状态
    /// </summary>
    [SugarColumn(ColumnDescription = "明细业务状态")]
    public StkTaskEntryStatus EntryStatus { get; set; }

    /// <summary>
    /// 物料Id
    ///  <para>BdMaterial</para>
    /// </summary>
    [SugarColumn(ColumnDescription = "物料Id")]
    public long MaterialId { get; set; }

    /// <summary>
    /// Material navigation by MaterialId; together with BatchNo, MaterialId also drives the batch
    /// file lookup below.
    /// </summary>
    [CustomSerializeFields(true)]
    [Navigate(NavigateType.OneToOne, nameof(MaterialId))]
    public BdMaterial Material { get; set; }

    /// <summary>
    /// 批号
    /// </summary>
    [SugarColumn(ColumnDescription = "批号", Length = 100)]
    public string BatchNo { get; set; }

    /// <summary>
    /// Matches a batch file on both BatchNo and MaterialId, so a change to either property changes
    /// which batch file this resolves to on the next include.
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
    /// 来源库区Id
    ///  <para>BdWhArea</para>
    /// </summary>
    [SugarColumn(ColumnDescription = "来源库区Id")]
    public long? SrcWhAreaId { get; set; }

    /// <summary>
    /// Every source and destination id is nullable and independent of the others, so a line can
    /// have a source side only, a destination side only, or both; a null id leaves its navigation
    /// empty.
    /// </summary>
    [CustomSerializeFields(true)]
    [Navigate(NavigateType.OneToOne, nameof(SrcWhAreaId))]
    public BdWhArea SrcWhArea { get; set; }

    /// <summary>
    /// 来源库位Id
    ///  <para>BdWhLoc</para>
    /// </summary>
    [SugarColumn(ColumnDescription = "来源库位Id")]
    public long? SrcWhLocId { get; set; }

    /// <summary>
    /// Source location by SrcWhLocId; the class does not check that it lies within SrcWhArea.
    /// </summary>
    [CustomSerializeFields(true)]
    [Navigate(NavigateType.OneToOne, nameof(SrcWhLocId))]
    public BdWhLoc SrcWhLoc { get; set; }

    /// <summary>
    /// 来源容器Id
    ///  <para>BdContainer</para>
    /// </summary>
    [SugarColumn(ColumnDescription = "来源容器Id")]
    public long? SrcContainerId { get; set; }

    /// <summary>
    /// SrcContainerId and DestContainerId are separate nullable columns, so a line may move stock
    /// from one container to another, or out of or into no container.
    /// </summary>
    [CustomSerializeFields(false, nameof(BdContainer.Id), nameof(BdContainer.Number))]
    [Navigate(NavigateType.OneToOne, nameof(SrcContainerId))]
    public BdContainer SrcContainer { get; set; }

    /// <summary>
    /// 目标库区Id
    ///  <para>BdWhArea</para>
    /// </summary>
    [SugarColumn(ColumnDescription = "目标库区Id")]
    public long? DestWhAreaId { get; set; }

    /// <summary>
    /// Destination area by DestWhAreaId; like the source fields it may be null, which leaves this
    /// navigation empty.
    /// </summary>
    [CustomSerializeFields(true)]
    [Navigate(NavigateType.OneToOne, nameof(DestWhAreaId))]
    public BdWhArea DestWhArea { get; set; }

    /// <summary>
    /// 目标库位Id
    ///  <para>BdWhLoc</para>
    /// </summary>
    [SugarColumn(ColumnDescription = "目标库位Id")]
    public long? DestWhLocId { get; set; }

    /// <summary>
    /// Destination location; nothing here requires it to differ from SrcWhLoc.
    /// </summary>
    [CustomSerializeFields(true)]
    [Navigate(NavigateType.OneToOne, nameof(DestWhLocId))]
    public BdWhLoc DestWhLoc { get; set; }

    /// <summary>
    /// 目标容器Id
    ///  <para>BdContainer</para>
    /// </summary>
    [SugarColumn(ColumnDescription = "目标容器Id")]
    public long? DestContainerId { get; set; }

    /// <summary>
    /// Destination container by DestContainerId.
    /// </summary>
    [CustomSerializeFields(false, nameof(BdContainer.Id), nameof(BdContainer.Number))]
    [Navigate(NavigateType.OneToOne, nameof(DestContainerId))]
    public BdContainer DestContainer { get; set; }

    /// <summary>
    /// 数量
    /// </summary>
    [SugarColumn(ColumnDescription = "数量")]
    public decimal Qty { get; set; }

    /// <summary>
    /// 已执行数量
    /// </summary>
    [SugarColumn(ColumnDescription = "已执行数量")]
    public decimal ExecQty { get; set; }

    /// <summary>
    /// 剩余执行数量
    /// </summary>
    [SugarColumn(ColumnDescription = "剩余执行数量")]
    public decimal RemainExecQty { get; set; }

    /// <summary>
    /// 单位Id
    ///  <para>BdUnit</para>
    /// </summary>
    [SugarColumn(ColumnDescription = "单位Id")]
    public long UnitId { get; set; }

    /// <summary>
    /// Unit navigation; Qty, ExecQty, RemainExecQty, LockQty and ReleaseLockQty are all counted in
    /// this one unit, while PackingQty below is a separate int count of boxes.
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
    /// 毛重
    /// </summary>
    [SugarColumn(ColumnDescription = "毛重")]
    public decimal GrossWeight { get; set; }

    /// <summary>
    /// 包装体积
    /// </summary>
    [SugarColumn(ColumnDescription = "包装体积")]
    public decimal PackingVolume { get; set; }

    /// <summary>
    /// 箱数
    /// </summary>
    [SugarColumn(ColumnDescription = "箱数")]
    public int PackingQty { get; set; }

    /// <summary>
    /// 来源单据分录序号
    /// </summary>
    [SugarColumn(ColumnDescription = "来源单据分录序号")]
    public int SrcBillEntrySeq { get; set; }

    /// <summary>
    /// 来源单据分录Id
    /// </summary>
    [SugarColumn(ColumnDescription = "来源单据分录Id")]
    public long SrcBillEntryId { get; set; }

    /// <summary>
    /// 是否允许更换库位
    /// </summary>
    [SugarColumn(ColumnDescription = "是否允许更换库位")]
    public bool IsAllowLocReplace { get; set; }

    /// <summary>
    /// 是否允许更换批号
    /// </summary>
    [SugarColumn(ColumnDescription = "是否允许更换批号")]
    public bool IsAllowBatchNoReplace { get; set; }

    /// <summary>
    /// 关联锁定的库存Id
    /// </summary>
    [SugarColumn(ColumnDescription = "关联锁定的库存Id")]
    public long? RelLockInvId { get; set; }

    /// <summary>
    /// 关联预入库的库存Id
    /// </summary>
    [SugarColumn(ColumnDescription = "关联预入库的库存Id")]
    public long? RelPreInInvId { get; set; }

    /// <summary>
    /// 手动关闭时间
    /// </summary>
    [SugarColumn(ColumnDescription = "手动关闭时间")]
    public DateTime? ManualCloseTime { get; set; }

    /// <summary>
    /// 手动关闭操作人Id
    /// </summary>
    [SugarColumn(ColumnDescription = "手动关闭操作人Id")]
    public long? ManualCloseUserId { get; set; }

    /// <summary>
    /// 手动关闭操作人姓名
    /// </summary>
    [SugarColumn(ColumnDescription = "手动关闭操作人姓名", Length = 50)]
    public string ManualCloseUserName { get; set; }

    /// <summary>
    /// 工单号
    /// </summary>
    [SugarColumn(ColumnDescription = "工单号", Length = 50)]
    public string EntryWorkBillNo { get; set; }

    /// <summary>
    /// 明细备注
    /// </summary>
    [SugarColumn(ColumnDescription = "明细备注", Length = 255)]
    public string EntryMemo { get; set; }

    /// <summary>
    /// 使用的分配规则编码
    /// </summary>
    [SugarColumn(ColumnDescription = "使用的分配规则编码", Length = 80)]
    public string UsedRuleNumber { get; set; }

    /// <summary>
    /// 使用的分配规则名称
    /// </summary>
    [SugarColumn(ColumnDescription = "使用的分配规则名称", Length = 255)]
    public string UsedRuleName { get; set; }

    /// <summary>
    /// 锁定数量
    /// </summary>
    [SugarColumn(ColumnDescription = "锁定数量")]
    public decimal LockQty { get; set; }

    /// <summary>
    /// 被释放锁定数量
    /// </summary>
    [SugarColumn(ColumnDescription = "被释放锁定数量")]
    public decimal ReleaseLockQty { get; set; }
}
