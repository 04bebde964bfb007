using Admin.NET.Core;
using SqlSugar;

namespace Lanvirex.Core.Entity;

/// <summary>
/// 数据分组
/// </summary>
[SugarTable(null, "数据分组")]
public class BdDataGroup : EsBdEntityBase
{

}
