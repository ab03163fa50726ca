using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 用户审核保存请求
    /// </summary>
    [DataContract()]
    public class V_SaveYongHuSH_Req
    {
        /// <summary>
        /// 用户ID
        /// </summary>
        [DataMember()]
        public string YongHuID { set; get; }

        /// <summary>
        /// 审核状态
        /// </summary>
        [DataMember()]
        public string ShenHeZT { set; get; }

        /// <summary>
        /// 拒绝原因
        /// </summary>
        [DataMember()]
        public string JuJueYY { set; get; }

        /// <summary>
        /// 用户审核权限
        /// </summary>
        [DataMember()]
        public List<YongHuSHQX> YongHuSHQXList { set; get; }
    }

    /// <summary>
    /// 用户审核权限
    /// </summary>
    [DataContract()]
    public class YongHuSHQX
    {
        /// <summary>
        /// 角色ID
        /// </summary>
        [DataMember()]
        public string JueSeID { set; get; }

        /// <summary>
        /// 角色名称
        /// </summary>
        [DataMember()]
        public string JueSeMC { set; get; }
    }

    /// <summary>
    /// 获取用户审核列表返回
    /// </summary>
    [DataContract()]
    public class V_GetYongHuSHList_Rep
    {
        /// <summary>
        /// 用户ID
        /// </summary>
        [DataMember()]
        public string YongHuID { set; get; }

        /// <summary>
        /// 手机号
        /// </summary>
        [DataMember()]
        public string ShouJiHao { set; get; }

        /// <summary>
        /// 职工工号
        /// </summary>
        [DataMember()]
        public string ZhiGongGH { set; get; }

        /// <summary>
        /// 职工姓名
        /// </summary>
        [DataMember()]
        public string ZhiGongXM { set; get; }

        /// <summary>
        /// 申请时间
        /// </summary>
        [DataMember()]
        public string ShenQingSJ { set; get; }

        /// <summary>
        /// 申请时间
        /// </summary>
        [DataMember()]
        public DateTime? ShenQingSJT { set; get; }

        /// <summary>
        /// 审核时间
        /// </summary>
        [DataMember()]
        public string ShenHeSJ { set; get; }

        /// <summary>
        /// 审核时间
        /// </summary>
        [DataMember()]
        public DateTime? ShenHeSJT { set; get; }

        /// <summary>
        /// 审核人
        /// </summary>
        [DataMember()]
        public string ShenHeRen { set; get; }

        /// <summary>
        /// 审核结果
        /// </summary>
        [DataMember()]
        public string ShenHeJG { set; get; }

        /// <summary>
        /// 科室名称
        /// </summary>
        [DataMember()]
        public string KeShiMC { set; get; }

        /// <summary>
        /// 拒绝原因
        /// </summary>
        [DataMember()]
        public string JuJueYY { set; get; }
        /// <summary>
        /// 总人数
        /// </summary>
        [DataMember()]
        public string ZongRenShu { set; get; }

        /// <summary>
        /// 用户审核权限
        /// </summary>
        [DataMember()]
        public List<YongHuSHQX> YongHuSHQXList { set; get; }
        /// <summary>
        /// 注册状态
        /// </summary>
        [DataMember()]
        public string ZhuangTai { set; get; }

        /// <summary>
        /// 职工类别
        /// </summary>
        [DataMember()]
        public string ZhiGongLB { set; get; }

        /// <summary>
        /// 医生注册编号
        /// </summary>
        [DataMember()]
        public string YiShengZYBH { set; get; }

        /// <summary>
        /// 医院ID
        /// </summary>
        [DataMember()]
        public string HospitalID { set; get; }

        /// <summary>
        /// 来源 1 为正常申请，2为三方接口导入
        /// </summary>
        [DataMember()]
        public string LaiYuan { set; get; }
    }

    /// <summary>
    /// 获取用户审核列表请求
    /// </summary>
    [DataContract()]
    public class V_GetYongHuSHList_Req
    {
        /// <summary>
        /// 审核当前页（0 为未审核，1为已通过，2为已拒绝）
        /// </summary>
        [DataMember()]
        public string ShenHeDZ { set; get; }

        /// <summary>
        /// 当前页
        /// </summary>
        [DataMember()]
        public string DangQianYe { set; get; }

        /// <summary>
        /// 关键字
        /// </summary>
        [DataMember()]
        public string GuanJianZi { set; get; }
    }

    /// <summary>
    /// 获取用户个人信息请求
    /// </summary>
    [DataContract()]
    public class V_GetYongHuGRXX_Req
    {
        /// <summary>
        /// 职工工号(以逗号分割）
        /// </summary>
        [DataMember()]
        public string ZhiGongGH { get; set; }
    }
}
