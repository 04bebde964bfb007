namespace Admin.NET.Core;

/// <summary>
/// 自定义序列化字段特性
///  <para>标在导航属性上，决定序列化时输出导航实体的哪些字段</para>
/// </summary>
[AttributeUsage(AttributeTargets.Property)]
public class CustomSerializeFieldsAttribute : Attribute
{
    /// <summary>
    /// 自定义序列化字段
    /// </summary>
    /// <param name="isExclude">true：输出所列字段以外的全部字段；false：只输出所列字段</param>
    /// <param name="fields">字段名</param>
    public CustomSerializeFieldsAttribute(bool isExclude, params string[] fields)
    {
        // isExclude true with no fields, as on most navigations here, excludes nothing, so the
        // whole related entity is output.
        IsExclude = isExclude;
        Fields = fields;
    }

    /// <summary>
    /// 是否排除所列字段
    /// </summary>
    public bool IsExclude { get; }

    /// <summary>
    /// 字段名
    /// </summary>
    public string[] Fields { get; }
}
