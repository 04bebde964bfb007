using SqlSugar;
using System.Collections.Generic;

namespace Lanvirex.Core.Entity
{
    /// <summary>
    /// 仓储分配策略
    /// </summary>
    [SugarTable(null, "仓储分配策略")]
    public class StkAllocatePolicy : BdEntityBase
    {
        /// <summary>
        /// 实体名称
        /// </summary>
        [SugarColumn(ColumnDescription = "实体名称", Length = 50)]
        public string EntityName { get; set; }

        /// <summary>
        /// 导航 分录
        /// </summary>
        [Navigate(NavigateType.OneToMany, nameof(StkAllocatePolicyEntry.Id))]
        public List<StkAllocatePolicyEntry> Entries { get; set; }
    }

    /// <summary>
    /// 仓储分配策略明细
    /// </summary>
    [SugarTable(null, "仓储分配策略明细")]
    public class StkAllocatePolicyEntry : EntryEntityBase
    {
        /// <summary>
        /// 分配规则Id
        /// </summary>
        [SugarColumn(ColumnDescription = "分配规则Id")]
        public long AllocateRuleId { get; set; }

        /// <summary>
        /// 导航 分配规则
        /// </summary>
        [Navigate(NavigateType.OneToOne, nameof(AllocateRuleId))]
        public StkAllocateRule AllocateRule { get; set; }
    }
}
