/*
 * Supplies a fixed set of menu records for seeding the system menu table. The class implements the
 * seed-data interface for SysMenu, and its one method, HasData, builds and returns every record in
 * a single array literal, with no database access or shared state. Each record is an entry of type
 * Menu. It names its parent through Pid, a front-end route through Path and Name, and a view
 * through Component. The parent records that these Pid values point to are not among the records
 * built here.
 */
using System;
using System.Collections.Generic;
using Admin.NET.Core;

namespace Lanvirex.Core.SeedData
{
/// <summary>
/// 菜单表种子数据
/// </summary>
public class ProjMenuSeedData : ISqlSugarEntitySeedData<SysMenu>
{
/// <summary>
/// 生成种子数据
/// </summary>
/// <returns></returns>
public IEnumerable<SysMenu> HasData()
{
// A new array is built on each call, so no caller shares or alters another caller's copy. The 17
// records carry distinct Id values, and adding a record means picking an Id not yet used here.
// Fourteen share the parent 1370000710000, and the other three each sit under a parent of their
// own. Array order differs from Id order (…0008 comes before …0007). Most records share OrderNo
// 100, so OrderNo alone does not rank them against each other. Each CreateTime comes from
// DateTime.Parse on a year-month-day string, read with the current culture.
return new[]
{
new SysMenu { Id = 2340000010000, Pid = 1350000010000, Title = "特例清单" ,Path = "/bd/projSpecialCase", Name = "projSpecialCase",Component = "/business/proj/projSpecialCase/index", Icon = "ele-Document",Type=MenuTypeEnum.Menu, CreateTime = DateTime.Parse("2022-02-10"),OrderNo=2900},
new SysMenu { Id = 2370000710000, Pid = 1370000710000, Title = "缺料清单报表" ,Path = "/bd/projLackMaterialReport", Name = "projLackMaterialReport",Component = "/business/proj/projLackMaterialReport/index", Icon = "ele-Document",Type=MenuTypeEnum.Menu, CreateTime = DateTime.Parse("2022-02-10"),OrderNo=2900},
new SysMenu { Id = 3370000710000, Pid = 1370000710000, Title = "保质期物料报表" ,Path = "/bd/projShelfLifeMaterialsReport", Name = "projShelfLifeMaterialsReport",Component = "/business/proj/projShelfLifeMaterialsReport/index", Icon = "ele-Document",Type=MenuTypeEnum.Menu, CreateTime = DateTime.Parse("2022-02-10"),OrderNo=2900},
new SysMenu { Id = 2370000210002, Pid = 1370000210000, Title = "车间领料申请" ,Path = "/stk/stkOutNoticeCjllsq", Name = "stkOutNoticeCjllsq",Component = "/business/stk/stkOutNotice/cjllsqIndex", Icon = "ele-Document",Type=MenuTypeEnum.Menu, CreateTime = DateTime.Parse("2022-02-10"),OrderNo=100},
new SysMenu { Id = 2370000710001, Pid = 1370000710000, Title = "提前出库日志报表" ,Path = "/bd/projAheadOutLogReport", Name = "projAheadOutLogReport",Component = "/business/proj/projAheadOutLogReport/index", Icon = "ele-Document",Type=MenuTypeEnum.Menu, CreateTime = DateTime.Parse("2024-10-28"),OrderNo=100},
new SysMenu { Id = 2370000710002, Pid = 1370000710000, Title = "出库通知单据超发数报表" ,Path = "/bd/projOverOutQtyReport", Name = "projOverOutQtyReport",Component = "/business/proj/projOverOutQtyReport/index", Icon = "ele-Document",Type=MenuTypeEnum.Menu, CreateTime = DateTime.Parse("2024-10-28"),OrderNo=100},
new SysMenu { Id = 2370000710003, Pid = 1370000710000, Title = "工作量分析报表" ,Path = "/bd/projWorkloadAnalysisReport", Name = "projWorkloadAnalysisReport",Component = "/business/proj/projWorkloadAnalysisReport/index", Icon = "ele-Document",Type=MenuTypeEnum.Menu, CreateTime = DateTime.Parse("2024-10-29"),OrderNo=100},
new SysMenu { Id = 2370000710004, Pid = 1370000710000, Title = "欠发报表" ,Path = "/bd/projUnfulfilledReport", Name = "projUnfulfilledReport",Component = "/business/proj/projUnfulfilledReport/index", Icon = "ele-Document",Type=MenuTypeEnum.Menu, CreateTime = DateTime.Parse("2024-10-29"),OrderNo=100},
new SysMenu { Id = 2370000710005, Pid = 1370000710000, Title = "待完成统计表" ,Path = "/bd/projPendingSalesReport", Name = "projPendingSalesReport",Component = "/business/proj/projPendingSalesReport/index", Icon = "ele-Document",Type=MenuTypeEnum.Menu, CreateTime = DateTime.Parse("2024-10-30"),OrderNo=100},
new SysMenu { Id = 2370000710006, Pid = 1370000710000, Title = "缺料报表" ,Path = "/bd/projShortageMaterialsReport", Name = "projShortageMaterialsReport",Component = "/business/proj/projShortageMaterialsReport/index", Icon = "ele-Document",Type=MenuTypeEnum.Menu, CreateTime = DateTime.Parse("2024-10-31"),OrderNo=100},
new SysMenu { Id = 2370000710008, Pid = 1370000710000, Title = "交接报表" ,Path = "/bd/projHandoverReport", Name = "projHandoverReport",Component = "/business/proj/projHandoverReport/index", Icon = "ele-Document",Type=MenuTypeEnum.Menu, CreateTime = DateTime.Parse("2024-11-25"),OrderNo=100},
new SysMenu { Id = 2370000710007, Pid = 1370000710000, Title = "WMS库存与K3库存比较" ,Path = "/bd/projInventoryComparisonReport", Name = "projInventoryComparisonReport",Component = "/business/proj/projInventoryComparisonReport/index", Icon = "ele-Document",Type=MenuTypeEnum.Menu, CreateTime = DateTime.Parse("2024-11-22"),OrderNo=100},
new SysMenu { Id = 2370000410010, Pid = 1370000410000, Title = "循环盘点(无源单)" ,Path = "/proj/projStockCycle", Name = "projStockCycle",Component = "/business/proj/projStockCycle/index", Icon = "ele-Document",Type=MenuTypeEnum.Menu, CreateTime = DateTime.Parse("2022-02-10"),OrderNo=100},
new SysMenu { Id = 2370000710009, Pid = 1370000710000, Title = "库存与入库条码数量比较" ,Path = "/bd/projInventoryBarcodeComparisonReport", Name = "projInventoryBarcodeComparisonReport",Component = "/business/proj/projInventoryBarcodeComparisonReport/index", Icon = "ele-Document",Type=MenuTypeEnum.Menu, CreateTime = DateTime.Parse("2024-12-15"),OrderNo=100},
new SysMenu { Id = 2370000710011, Pid = 1370000710000, Title = "其他出库交接报表" ,Path = "/bd/projOutHandoverReport", Name = "projOutHandoverReport",Component = "/business/proj/projOutHandoverReport/index", Icon = "ele-Document",Type=MenuTypeEnum.Menu, CreateTime = DateTime.Parse("2024-12-16"),OrderNo=100},
new SysMenu { Id = 2370000710012, Pid = 1370000710000, Title = "年终静态盘点报表" ,Path = "/bd/projStaticInventoryReport", Name = "projStaticInventoryReport",Component = "/business/proj/projStaticInventoryReport/index", Icon = "ele-Document",Type=MenuTypeEnum.Menu, CreateTime = DateTime.Parse("2024-12-30"),OrderNo=100},
new SysMenu { Id = 2370000710013, Pid = 1370000710000, Title = "2D1成品库存报表" ,Path = "/bd/proj2D1ProductInventoryReport", Name = "proj2D1ProductInventoryReport",Component = "/business/proj/proj2D1ProductInventoryReport/index", Icon = "ele-Document",Type=MenuTypeEnum.Menu, CreateTime = DateTime.Parse("2025-04-22"),OrderNo=100}
};
}
}
}
