/*
 * Supplies six fixed SysConfig rows through HasData, the seeding contract of
 * ISqlSugarEntitySeedData. Two entries in the Default group hold empty download and server address
 * values, and four entries in the SysHidden group hold the logo path and title texts. Each row
 * carries a system flag and a remark describing where it is shown.
 */
using System;
using System.Collections.Generic;

namespace Admin.NET.Core;

/// <summary>
/// 默认系统参数配置种子数据
/// </summary>
public class LanvirexSysConfigSeedData : ISqlSugarEntitySeedData<SysConfig>
{
    /// <summary>
    /// 种子数据
    /// </summary>
    /// <returns></returns>
    public IEnumerable<SysConfig> HasData()
    {
        // Every Id and CreateTime is a constant, so each call returns rows with identical keys and
        // timestamps; OrderNo values repeat, so order within a group is not unique.
        return new[]
        {
            new SysConfig{Id=1350000001001, Name="Apk 下载地址", Code="lanvirex_apk_url", Value="", SysFlag=YesNoEnum.Y, Remark="配置后可在登录界面显示地址的二维码", OrderNo=100,GroupCode="Default",CreateTime=DateTime.Parse("2022-02-10 00:00:00")},
            new SysConfig{Id=1350000001002, Name="Pda 服务器地址", Code="lanvirex_pda_server_url", Value="", SysFlag=YesNoEnum.Y, Remark="配置后可在登录界面显示地址的二维码", OrderNo=101,GroupCode="Default",CreateTime=DateTime.Parse("2022-02-10 00:00:00")},

            new SysConfig{Id=1350000001003, Name="系统图标", Code="lanvirex_sys_logo", Value="Upload/Logo/sys_logo.png", SysFlag=YesNoEnum.Y, Remark="", OrderNo=101,GroupCode="SysHidden",CreateTime=DateTime.Parse("2022-02-10 00:00:00")},
            new SysConfig{Id=1350000001004, Name="系统主标题", Code="lanvirex_sys_title", Value="慧仓储", SysFlag=YesNoEnum.Y, Remark="菜单导航、浏览器当前网页标题", OrderNo=101,GroupCode="SysHidden",CreateTime=DateTime.Parse("2022-02-10 00:00:00")},
            new SysConfig{Id=1350000001005, Name="系统副标题", Code="lanvirex_sys_sec_title", Value="慧仓储", SysFlag=YesNoEnum.Y, Remark="登录页顶部文字", OrderNo=101,GroupCode="SysHidden",CreateTime=DateTime.Parse("2022-02-10 00:00:00")},
            new SysConfig{Id=1350000001006, Name="系统副标题消息", Code="lanvirex_sys_sec_title_msg", Value="慧仓储WMS", SysFlag=YesNoEnum.Y, Remark="登录页顶部文字下面的文字", OrderNo=101,GroupCode="SysHidden",CreateTime=DateTime.Parse("2022-02-10 00:00:00")},
        };
    }
}
