namespace Lanvirex.Core.Enum.Bd;

/// <summary>
/// 保质期单位
/// </summary>
public enum ExpUnit
{
}

/// <summary>
/// 发料方式
/// </summary>
public enum IssueType
{
}
