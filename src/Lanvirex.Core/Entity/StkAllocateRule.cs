using SqlSugar;
using System.Collections.Generic;

namespace Lanvirex.Core.Entity
{
    /// <summary>
    /// 仓储分配规则
    /// </summary>
    [SugarTable(null, "仓储分配规则")]
    public class StkAllocateRule : BdEntityBase
    {
        /// <summary>
        /// 实体名称
        /// </summary>
        [SugarColumn(ColumnDescription = "实体名称", Length = 50)]
        public string EntityName { get; set; }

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
        /// 导航 源单过滤条件
        /// </summary>
        [Navigate(NavigateType.OneToMany, nameof(StkAllocateRuleBillFilterEntry.Id))]
        public List<StkAllocateRuleBillFilterEntry> BillFilterEntries { get; set; }

        /// <summary>
        /// 导航 库存过滤
        /// </summary>
        [Navigate(NavigateType.OneToMany, nameof(StkAllocateRuleInvFilterEntry.Id))]
        public List<StkAllocateRuleInvFilterEntry> InvFilterEntries { get; set; }

        /// <summary>
        /// 导航 库存排序
        /// </summary>
        [Navigate(NavigateType.OneToMany, nameof(StkAllocateRuleInvOrderEntry.Id))]
        public List<StkAllocateRuleInvOrderEntry> InvOrderEntries { get; set; }

        /// <summary>
        /// 导航 库位过滤
        /// </summary>
        [Navigate(NavigateType.OneToMany, nameof(StkAllocateRuleWhLocFilterEntry.Id))]
        public List<StkAllocateRuleWhLocFilterEntry> WhLocFilterEntries { get; set; }

        /// <summary>
        /// 导航 库位排序
        /// </summary>
        [Navigate(NavigateType.OneToMany, nameof(StkAllocateRuleWhLocOrderEntry.Id))]
        public List<StkAllocateRuleWhLocOrderEntry> WhLocOrderEntries { get; set; }
    }

    /// <summary>
    /// 仓储分配规则单据条件明细
    /// </summary>
    [SugarTable(null, "仓储分配规则单据条件明细")]
    public class StkAllocateRuleBillFilterEntry : EntryEntityBase
    {
        /// <summary>
        /// 字段名
        /// </summary>
        [SugarColumn(ColumnDescription = "字段名", Length = 100)]
        public string FieldName { get; set; }

        /// <summary>
        /// 操作符
        /// </summary>
        [SugarColumn(ColumnDescription = "操作符", Length = 30)]
        public string Op { get; set; }

        /// <summary>
        /// 常量值
        /// </summary>
        [SugarColumn(ColumnDescription = "常量值", Length = 50)]
        public string ConstValue { get; set; }

        /// <summary>
        /// 或条件分组名称
        /// </summary>
        [SugarColumn(ColumnDescription = "或条件分组名称", Length = 50)]
        public string OrGroup { get; set; }

        /// <summary>
        /// 是否启用
        /// </summary>
        [SugarColumn(ColumnDescription = "是否启用")]
        public bool IsEnable { get; set; }
    }

    /// <summary>
    /// 仓储分配规则库存条件明细
    /// </summary>
    [SugarTable(null, "仓储分配规则库存条件明细")]
    public class StkAllocateRuleInvFilterEntry : EntryEntityBase
    {
        /// <summary>
        /// 字段名
        /// </summary>
        [SugarColumn(ColumnDescription = "字段名", Length = 100)]
        public string FieldName { get; set; }

        /// <summary>
        /// 操作符
        /// </summary>
        [SugarColumn(ColumnDescription = "操作符", Length = 30)]
        public string Op { get; set; }

        /// <summary>
        /// 目标值字段名
        /// </summary>
        [SugarColumn(ColumnDescription = "目标值字段名", Length = 100)]
        public string TargetValueFieldName { get; set; }

        /// <summary>
        /// 常量值
        /// </summary>
        [SugarColumn(ColumnDescription = "常量值", Length = 50)]
        public string ConstValue { get; set; }

        /// <summary>
        /// 或条件分组名称
        /// </summary>
        [SugarColumn(ColumnDescription = "或条件分组名称", Length = 50)]
        public string OrGroup { get; set; }

        /// <summary>
        /// 是否启用
        /// </summary>
        [SugarColumn(ColumnDescription = "是否启用")]
        public bool IsEnable { get; set; }
    }

    /// <summary>
    /// 仓储分配规则库存排序明细
    /// </summary>
    [SugarTable(null, "仓储分配规则库存排序明细")]
    public class StkAllocateRuleInvOrderEntry : EntryEntityBase
    {
        /// <summary>
        /// 字段名
        /// </summary>
        [SugarColumn(ColumnDescription = "字段名", Length = 100)]
        public string FieldName { get; set; }

        /// <summary>
        /// 排序类型
        /// </summary>
        [SugarColumn(ColumnDescription = "排序类型")]
        public string SortType { get; set; }
    }

    /// <summary>
    /// 仓储分配规则库位条件明细
    /// </summary>
    [SugarTable(null, "仓储分配规则库位条件明细")]
    public class StkAllocateRuleWhLocFilterEntry : EntryEntityBase
    {
        /// <summary>
        /// 字段名
        /// </summary>
        [SugarColumn(ColumnDescription = "字段名", Length = 100)]
        public string FieldName { get; set; }

        /// <summary>
        /// 操作符
        /// </summary>
        [SugarColumn(ColumnDescription = "操作符", Length = 30)]
        public string Op { get; set; }

        /// <summary>
        /// 目标值字段名
        /// </summary>
        [SugarColumn(ColumnDescription = "目标值字段名", Length = 100)]
        public string TargetValueFieldName { get; set; }

        /// <summary>
        /// 常量值
        /// </summary>
        [SugarColumn(ColumnDescription = "常量值", Length = 50)]
        public string ConstValue { get; set; }

        /// <summary>
        /// 或条件分组名称
        /// </summary>
        [SugarColumn(ColumnDescription = "或条件分组名称", Length = 50)]
        public string OrGroup { get; set; }

        /// <summary>
        /// 是否启用
        /// </summary>
        [SugarColumn(ColumnDescription = "是否启用")]
        public bool IsEnable { get; set; }
    }

    /// <summary>
    /// 仓储分配规则库位排序明细
    /// </summary>
    [SugarTable(null, "仓储分配规则库位排序明细")]
    public class StkAllocateRuleWhLocOrderEntry : EntryEntityBase
    {
        /// <summary>
        /// 字段名
        /// </summary>
        [SugarColumn(ColumnDescription = "字段名", Length = 100)]
        public string FieldName { get; set; }

        /// <summary>
        /// 排序类型
        /// </summary>
        [SugarColumn(ColumnDescription = "排序类型")]
        public string SortType { get; set; }
    }
}
