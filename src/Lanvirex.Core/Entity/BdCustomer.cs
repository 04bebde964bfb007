using Admin.NET.Core;
using SqlSugar;

namespace Lanvirex.Core.Entity;

/// <summary>
/// 客户
/// </summary>
[SugarTable(null, "客户")]
public class BdCustomer : EsBdEntityBase
{

}
