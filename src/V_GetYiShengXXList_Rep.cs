using System;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// One entry in a doctor list. The profile, schedule and signature details arrive in a single
    /// flat object. The operation time, the latest schedule time and the consultation count are
    /// nullable, so a missing value arrives as null and not as a default. The other times are
    /// strings.
    /// </summary>
    [DataContract]
    public class V_GetYiShengXXList_Rep : V_Base
    {
        /// <summary>
        /// 医生信息UID
        /// </summary>
        [DataMember]
        public string YiShengXXUID { get; set; }
        /// <summary>
        /// 医生ID
        /// </summary>
        [DataMember]
        public string YiShengID { get; set; }
        /// <summary>
        /// 医生姓名
        /// </summary>
        [DataMember]
        public string YiShengXM { get; set; }
        /// <summary>
        /// 科室ID
        /// </summary>
        [DataMember]
        public string KeShiID { get; set; }
        /// <summary>
        /// 科室名称
        /// </summary>
        [DataMember]
        public string KeShiMC { get; set; }
        /// <summary>
        /// 职称
        /// </summary>
        [DataMember]
        public string ZhiCheng { get; set; }
        /// <summary>
        /// 价格
        /// </summary>
        [DataMember]
        public string JiaGe { get; set; }

        /// <summary>
        /// 公告
        /// </summary>
        [DataMember]
        public string GongGao { get; set; }
        /// <summary>
        /// 操作时间
        /// </summary>
        [DataMember]
        public Nullable<DateTime> CaoZuoSJ { get; set; }

        /// <summary>
        /// 操作状态
        /// </summary>
        [DataMember]
        public string CaoZuoZT { get; set; }

        /// <summary>
        /// 医生头像
        /// </summary>
        [DataMember]
        public string YiShengTX { get; set; }


        /// <summary>
        /// 描述
        /// </summary>
        [DataMember]
        public string YiShengJS { get; set; }

        /// <summary>
        /// 医生擅长
        /// </summary>
        [DataMember]
        public string YiShengSC { get; set; }

        /// <summary>
        /// 专家
        /// </summary>
        [DataMember]
        public string IsZhuanJia { get; set; }

        /// <summary>
        /// 图文咨询标志
        /// </summary>
        [DataMember]
        public string TuWenZXBZ { get; set; }

        /// <summary>
        /// 复诊配药标志
        /// </summary>
        [DataMember]
        public string FuZhenPYBZ { get; set; }

        /// <summary>
        /// 加号申请标志
        /// </summary>
        [DataMember]
        public string JiaHaoSQBZ { get; set; }

        /// <summary>
        /// 挂号类别
        /// </summary>
        [DataMember]
        public string GuaHaoLB { get; set; }

        /// <summary>
        /// 挂号类别名称
        /// </summary>
        [DataMember]
        public string GuaHaoLBMC { get; set; }

        /// <summary>
        /// 科室代码
        /// </summary>
        [DataMember]
        public string KeShiDM { get; set; }

        /// <summary>
        /// 医生代码
        /// </summary>
        [DataMember]
        public string YiShengDM { get; set; }
        /// <summary>
        /// 医生名称
        /// </summary>
        [DataMember]
        public string YiShengMC { get; set; }
        /// <summary>
        /// 性别
        /// </summary>
        [DataMember]
        public string XingBie { get; set; }

        /// <summary>
        /// 简介
        /// </summary>
        [DataMember]
        public string JianJie { get; set; }

        /// <summary>
        /// 擅长
        /// </summary>
        [DataMember]
        public string ShanChange { get; set; }

        /// <summary>
        /// 医生类别
        /// </summary>
        [DataMember]
        public string YiShengLB { get; set; }

        /// <summary>
        /// 最近排班时间
        /// </summary>
        [DataMember]
        public Nullable<DateTime> ZuiJinPBSJ { get; set; }

        /// <summary>
        /// 挂号类型
        /// </summary>
        [DataMember]
        public string GuaHaoLX { get; set; }

        /// <summary>
        /// 关注
        /// </summary>
        [DataMember]
        public string GuanZhu { get; set; }

        /// <summary>
        /// 评价
        /// </summary>
        [DataMember]
        public string PingJia { get; set; }

        /// <summary>
        /// 资格证类别
        /// </summary>
        [DataMember]
        public string ZiGeZhengLB { get; set; }

        /// <summary>
        /// 资格证ID
        /// </summary>
        [DataMember]
        public string ZiGeZhengID { get; set; }

        /// <summary>
        /// 证件ID
        /// </summary>
        [DataMember]
        public string ZhengJianID { get; set; }

        /// <summary>
        /// 医生签名ID
        /// </summary>
        [DataMember]
        public string YiShengQMID { get; set; }

        /// <summary>
        /// 医生签名状态
        /// </summary>
        [DataMember]
        public string YiShengQMZT { get; set; }

        /// <summary>
        /// 医生签名操作时间
        /// </summary>
        [DataMember]
        public string YiShengQMCZSJ { get; set; }

        /// <summary>
        /// 医生签名备注
        /// </summary>
        [DataMember]
        public string YiShengQMBZ { get; set; }

        /// <summary>
        /// 医生签名
        /// </summary>
        [DataMember]
        public string YiShengQZ { get; set; }

        /// <summary>
        /// 医生签名状态-当前现有状态
        /// </summary>
        [DataMember]
        public string YiShengQZZT { get; set; }

        /// <summary>
        /// 咨询量
        /// </summary>
        [DataMember]
        public Nullable<int> ZiXunLiang { get; set; }

        /// <summary>
        /// 大类科室名称
        /// </summary>
        [DataMember]
        public string DaLeiKSMC { get; set; }

        /// <summary>
        /// 问诊数量
        /// </summary>
        [DataMember]
        public string WenZhenSL { get; set; }

    }
}
