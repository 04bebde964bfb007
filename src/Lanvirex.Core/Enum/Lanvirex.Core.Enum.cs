namespace Lanvirex.Core.Enum;

/// <summary>
/// 单据状态
/// </summary>
public enum DocumentStatus
{
}

/// <summary>
/// 推送标记
/// </summary>
public enum PushFlag
{
}

/// <summary>
/// 库区类型
/// </summary>
public enum BdWhAreaType
{
}

/// <summary>
/// 条码状态
/// </summary>
public enum BdBarcodeStatus
{
}

/// <summary>
/// 循环盘点业务状态
/// </summary>
public enum ProjStockCycleStatus
{
}

/// <summary>
/// 入库通知单业务状态
/// </summary>
public enum StkInNoticeStatus
{
}

/// <summary>
/// 入库通知单明细业务状态
/// </summary>
public enum StkInNoticeEntryStatus
{
}

/// <summary>
/// 库存锁定事务类型
/// </summary>
public enum StkInvLockLogType
{
}

/// <summary>
/// 库存事务类型
/// </summary>
public enum StkInvLogType
{
}

/// <summary>
/// 库存预入库事务类型
/// </summary>
public enum StkInvPreInLogType
{
}

/// <summary>
/// 出库通知单业务状态
/// </summary>
public enum StkOutNoticeStatus
{
}

/// <summary>
/// 出库通知单分配状态
/// </summary>
public enum StkOutNoticeAllocateStatus
{
}

/// <summary>
/// 出库通知单实际分配状态
/// </summary>
public enum StkOutNoticeRealAllocateStatus
{
}

/// <summary>
/// 出库通知单明细业务状态
/// </summary>
public enum StkOutNoticeEntryStatus
{
}

/// <summary>
/// 出库单业务状态
/// </summary>
public enum StkOutStockStatus
{
}

/// <summary>
/// 收货单业务状态
/// </summary>
public enum StkReceiveStatus
{
}

/// <summary>
/// 收货单明细业务状态
/// </summary>
public enum StkReceiveEntryStatus
{
}

/// <summary>
/// 盘点状态
/// </summary>
public enum StkStockCountStatus
{
}

/// <summary>
/// 库存任务业务状态
/// </summary>
public enum StkTaskStatus
{
}

/// <summary>
/// 库存任务明细业务状态
/// </summary>
public enum StkTaskEntryStatus
{
}

/// <summary>
/// 任务类型
/// </summary>
public enum StkTaskType
{
}
