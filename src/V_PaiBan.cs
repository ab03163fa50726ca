using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

using QuadaLin.Common;
using System.ComponentModel.DataAnnotations.Schema;

namespace QuadaLin.Entity.General
{
    [DataContractAttribute]
    public class V_PaiBan : V_Base
    {
        /// <summary>
        /// 周期类型
        /// </summary>
        [DataMemberAttribute]
        public int? PaiBanLX { get; set; }

        /// <summary>
        /// 月排班计划中的月份，1-29
        /// </summary>
        [DataMemberAttribute]
        public int? XingQi { get; set; }

        /// <summary>
        /// 排班日期
        /// </summary>
        [DataMemberAttribute]
        public DateTime? PaiBanRQ { get; set; }

        /// <summary>
        /// 挂号科室代码
        /// </summary>
        [DataMemberAttribute]
        public string KeShiDM { get; set; }

        /// <summary>
        /// 科室名称
        /// </summary>
        [DataMemberAttribute]
        public string KeShiMC { get; set; }

        /// <summary>
        /// 就诊地点
        /// </summary>
        [DataMemberAttribute]
        public string JiuZhenDD { get; set; }

        /// <summary>
        /// 介绍
        /// </summary>
        [DataMemberAttribute]
        public string JieShao { get; set; }

        /// <summary>
        /// 医生代码
        /// </summary>
        [DataMemberAttribute]
        public string YiShengDM { get; set; }

        /// <summary>
        /// 医生姓名
        /// </summary>
        [DataMemberAttribute]
        public string YiShengXM { get; set; }

        /// <summary>
        /// 职称代码
        /// </summary>
        [DataMemberAttribute]
        public string ZhiChengDM { get; set; }

        /// <summary>
        /// 职称名称
        /// </summary>
        [DataMemberAttribute]
        public string ZhiChengMC { get; set; }

        /// <summary>
        /// 擅长描述
        /// </summary>
        [DataMemberAttribute]
        public string ShanChang { get; set; }

        /// <summary>
        /// 简介
        /// </summary>
        [DataMemberAttribute]
        public string JianJie { get; set; }

        /// <summary>
        /// 上午号源总数
        /// </summary>
        [DataMemberAttribute]
        public int? ShangWuHYZS { get; set; }

        /// <summary>
        /// 上午号源剩余数
        /// </summary>
        [DataMemberAttribute]
        public int? ShangWuHYSYS { get; set; }

        /// <summary>
        /// 下午号源总数
        /// </summary>
        [DataMemberAttribute]
        public int? XiaWuHYZS { get; set; }

        /// <summary>
        /// 下午号源剩余数
        /// </summary>
        [DataMemberAttribute]
        public int? XiaWuHYSYS { get; set; }

        /// <summary>
        /// 诊疗计算费(元)
        /// </summary>
        [DataMemberAttribute]
        public decimal? ZhenLiaoJSF { get; set; }

        /// <summary>
        /// 诊疗费(元)
        /// </summary>
        [DataMemberAttribute]
        public decimal? ZhenLiaoFei { get; set; }

        /// <summary>
        /// 挂号类别
        /// </summary>
        [DataMemberAttribute]
        public string GuaHaoLB { get; set; }

        /// <summary>
        /// 周期(每周或每月)排班计划ID
        /// </summary>
        [DataMemberAttribute]
        public string YiZhouPBID { get; set; }

        /// <summary>
        /// 当天排班计划ID
        /// </summary>
        [DataMemberAttribute]
        public string DangTianPBID { get; set; }

        /// <summary>
        /// 停诊开始日期
        /// </summary>
        [DataMemberAttribute]
        public DateTime? TingZhenKSRQ { get; set; }

        /// <summary>
        /// 停诊结束日期
        /// </summary>
        [DataMemberAttribute]
        public DateTime? TingZhenJSRQ { get; set; }

        /// <summary>
        /// 上午坐诊状况
        ///
        /// 平台全院医生每天挂号预约状态 	
        /// 0	未知-尚未与医院对接
        /// 1	不坐诊-根据排班表排班本未安排医生坐诊，（该时段内包含无号源和挂号时段结束）
        /// 2	可预约挂号-时段内发号时间已到，有号源可以进行预约挂号
        /// 3	已挂满-时段内平台预约挂号源剩余0，医院当前发到平台的号源剩余0，并且平台无退号记录
        /// 4	已过放号时间 - 平台预约挂号发号时间未到
        /// 5	不可预约挂号-医院号源（剩余）为0或平台预约号源（剩余）小于当前预约截止时段的医院号源，医院平台自动发布的均发布剩余号源，不存在通过预留方式进行号源控制的场景，所以医院端发布剩余号源（医院下属机构挂号剩余号源）0即表示无号源
        /// 6	医院停诊
        /// 7	医生休息
        /// 8	医生停诊
        /// 9	过预约时间 - 平台预约/退号截止时间已过
        /// 10	未开放-当前医院尚未对接
        /// 11	医生请假
        /// 12	其他 	示例：挂号时间未到、预约时间已过等情况,此时sourceStop字段中会进行注明
        /// </summary>
        [DataMemberAttribute]
        public int? ShangWuTZZT { get; set; }

        /// <summary>
        /// 下午坐诊状况
        ///
        /// 平台全院医生每天挂号预约状态 	
        /// 0	未知-尚未与医院对接
        /// 1	不坐诊-根据排班表排班本未安排医生坐诊，（该时段内包含无号源和挂号时段结束）
        /// 2	可预约挂号-时段内发号时间已到，有号源可以进行预约挂号
        /// 3	已挂满-时段内平台预约挂号源剩余0，医院当前发到平台的号源剩余0，并且平台无退号记录
        /// 4	已过放号时间 - 平台预约挂号发号时间未到
        /// 5	不可预约挂号-医院号源（剩余）为0或平台预约号源（剩余）小于当前预约截止时段的医院号源，医院平台自动发布的均发布剩余号源，不存在通过预留方式进行号源控制的场景，所以医院端发布剩余号源（医院下属机构挂号剩余号源）0即表示无号源
        /// 6	医院停诊
        /// 7	医生休息
        /// 8	医生停诊
        /// 9	过预约时间 - 平台预约/退号截止时间已过
        /// 10	未开放-当前医院尚未对接
        /// 11	医生请假
        /// 12	其他 	示例：挂号时间未到、预约时间已过等情况,此时sourceStop字段中会进行注明
        /// </summary>
        [DataMemberAttribute]
        public int? XiaWuTZZT { get; set; }

        /// <summary>
        /// 最近排班日期，无排班时为空，取值范围为当前时间后的一个月内
        /// </summary>
        [NotMapped]
        [DataMemberAttribute]
        public DateTime? ZuiJinPBRQ { get; set; }

        /// <summary>
        /// 医生停诊标记，“是”则表示该医生截至所有班次均被医院或医生停诊，“否”则表示仍有可预约挂号的排班
        /// </summary>
        [NotMapped]
        [DataMemberAttribute]
        public bool TingZhenBz { get; set; }

        /// <summary>
        /// 当天上下午
        ///
        /// 标准化 	
        /// -1	过预约挂号截止时间 	当期时间已经超过医院所有时段号源的预约截止时间（自然日跨天），此时医生订单In - app / AppAggr / DoctorOrderServiceImpl中的doRenderDoctorRawScheduleDataFillExtraInfo方法会进行相关判断后，将可预约挂号状态置为9 - 过预约时间不能进行挂号
        /// 0	上下午皆无排班
        /// 1	上下午皆有排班但状态皆为医生停诊
        /// 2	无上午排班但下午有排班且状态不为医生停诊
        /// 3	有上午排班且状态不为医生停诊但无下午排班
        /// 4	有上午排班且状态不为医生停诊且有下午排班且状态不为医生停诊
        /// 5	有上午排班且状态为医生停诊且有下午排班且状态不为医生停诊
        /// 6	无上午排班但下午有排班且状态有为医生停诊
        /// 7	有上午排班且状态不为医生停诊但下午有排班且状态为医生停诊
        /// 8	有上午排班且状态为医生停诊但下午有排班且状态为医生停诊
        /// </summary>
        [NotMapped]
        [DataMemberAttribute]
        public int? ShangXiaWBZ { get; set; }

        /// <summary>
        /// 排班时间范围
        /// </summary>
        [NotMapped]
        [DataMemberAttribute]
        public string PaiBanSJFW { get; set; }

        /// <summary>
        /// 当前日期
        /// </summary>
        [NotMapped]
        [DataMemberAttribute]
        public string DangQianRQ { get; set; }

        /// <summary>
        /// 医生停诊标记
        ///
        /// 标准化 	描述
        /// -1	过预约挂号截止时间 	当期时间已经超过医院所有时段号源的预约截止时间（自然日跨天），此时医生订单In - app / AppAggr / DoctorOrderServiceImpl中的doRenderDoctorRawScheduleDataFillExtraInfo方法会进行相关判断后，将可预约挂号状态置为9 - 过预约时间不能进行挂号
        /// 0	可预约挂号
        /// 1	停诊且医生也有排班
        /// 2	医生停诊无排班
        /// 99	不确认/未设置
        /// </summary>
        [DataMemberAttribute]
        public int? YiZhouTZBZ { get; set; }

        /// <summary>
        /// 上午可预约挂号/取消，
        /// true-可以预约
        /// false-不可以预约
        /// </summary>
        [DataMemberAttribute]
        public int? ShangWuXHBZ { get; set; }

        /// <summary>
        /// 下午可预约挂号/取消，
        /// true-可以预约
        /// false-不可以预约
        /// </summary>
        [DataMemberAttribute]
        public int? XiaWuXHBZ { get; set; }

        /// <summary>
        /// 号院列表
        /// </summary>
        [NotMapped]
        [DataMemberAttribute]
        public List<V_HaoYuan> HaoYuans { get; set; }

        /// <summary>
        /// 当前医生加号等级，取值范围0.普通,1.普通加号,2.VIP加号,3.紧急预留加号
        /// </summary>
        [NotMapped]
        [DataMemberAttribute]
        public List<int> DangQianJHDL { get; set; }

        /// <summary>
        /// 医生头像
        /// </summary>
        [NotMapped]
        [DataMemberAttribute]
        public string YiShengTX { get; set; }

        /// <summary>
        /// 是否已收藏
        /// </summary>
        [DataMemberAttribute]
        public int? ShiFouSC { get; set; }

        /// <summary>
        /// 收藏ID
        /// </summary>
        [DataMemberAttribute]
        public string ShouCangID { get; set; }

        /// <summary>
        /// 医生职务
        /// </summary>
        [DataMemberAttribute]
        public string ZhiWu { get; set; }

        /// <summary>
        /// 排班日期数组
        /// </summary>
        [DataMemberAttribute]
        public string PaiBanDays { get; set; }
    }
}
