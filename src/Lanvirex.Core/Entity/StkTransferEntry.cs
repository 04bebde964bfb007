using Admin.NET.Core;
using SqlSugar;

namespace Lanvirex.Core.Entity;

/// <summary>
/// 库存调拨单明细
///  <para>Stock Transfer Entry</para>
/// </summary>
[SugarTable(null, "库存调拨单明细")]
public class StkTransferEntry : EsEntryEntityBase
{

}
