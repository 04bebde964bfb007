using Admin.NET.Core;
using SqlSugar;

namespace Lanvirex.Core.Entity;

/// <summary>
/// 仓库
/// </summary>
[SugarTable(null, "仓库")]
public class BdWarehouse : EsBdEntityBase
{

}
