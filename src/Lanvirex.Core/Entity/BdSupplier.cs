using Admin.NET.Core;
using SqlSugar;

namespace Lanvirex.Core.Entity;

/// <summary>
/// 供应商
/// </summary>
[SugarTable(null, "供应商")]
public class BdSupplier : EsBdEntityBase
{

}
