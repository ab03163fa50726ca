using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// A doctor's schedule entry with morning and afternoon slot counts and stop-clinic status.
    /// </summary>
    [DataContract]
    public class I_PaiBan :I_Base
    {

        /// <summary>
        /// 科室代码
        /// </summary>
        [DataMember]
        public string KeShiDM { get; set; }

        /// <summary>
        /// 科室名称
        /// </summary>
        [DataMember]
        public string KeShiMC { get; set; }

        /// <summary>
        /// 排班类型:1、星期；2、工作日历
        /// </summary>
        [DataMember]
        public int? PaiBanLX { get; set; }

        /// <summary>
        /// 星期(排班类型是2时候，节假日或周末)
        /// </summary>
        [DataMember]
        public int? XingQi { get; set; }

        /// <summary>
        /// 排班日期(排班类型是2时候，工作日历中是工作日)
        /// </summary>
        [DataMember]
        public DateTime? PaiBanRQ { get; set; }

        /// <summary>
        /// 就诊地点
        /// </summary>
        [DataMember]
        public string JiuZhenDD { get; set; }

        /// <summary>
        /// 简介
        /// </summary>
        [DataMember]
        public string JieShao { get; set; }
        /// <summary>
        /// 医生代码
        /// </summary>
        [DataMember]
        public string YiShengDM { get; set; }
        /// <summary>
        /// 医生姓名
        /// </summary>
        [DataMember]
        public string YiShengXM { get; set; }
        /// <summary>
        /// 职称代码
        /// </summary>
        [DataMember]
        public string ZhiChengDM { get; set; }

        /// <summary>
        /// 职称名称
        /// </summary>
        [DataMember]
        public string ZhiChengMC { get; set; }

        /// <summary>
        /// 擅长
        /// </summary>
        [DataMember]
        public string ShanChang { get; set; }

        /// <summary>
        /// 简介
        /// </summary>
        [DataMember]
        public string JianJie { get; set; }

        /// <summary>
        /// 上午号源总数
        /// </summary>
        [DataMember]
        public int? ShangWuHYZS { get; set; }

        /// <summary>
        /// 上午号源剩余数
        /// </summary>
        [DataMember]
        public int? ShangWuHYSYS { get; set; }

        /// <summary>
        /// 下午号源总数
        /// </summary>
        [DataMember]
        public int? XiaWuHYZS { get; set; }

        /// <summary>
        /// 下午号源剩余数
        /// </summary>
        [DataMember]
        public int? XiaWuHYSYS { get; set; }

        /// <summary>
        /// 诊疗基础费
        /// </summary>
        [DataMember]
        public decimal? ZhenLiaoJSF { get; set; }


        /// <summary>
        /// 诊疗费
        /// </summary>
        [DataMember]
        public decimal? ZhenLiaoFei { get; set; }

        /// <summary>
        /// 挂号类别
        /// </summary>
        [DataMember]
        public string GuaHaoLB { get; set; }

        /// <summary>
        /// 一轮倒的排班id
        /// </summary>
        [DataMember]
        public string YiZhouPBID { get; set; }

        /// <summary>
        /// 当天排班id
        /// </summary>
        [DataMember]
        public string DangTianPBID { get; set; }

        /// <summary>
        /// 停诊开始日期
        /// </summary>
        [DataMember]
        public DateTime? TingZhenKSRQ { get; set; }

        /// <summary>
        /// 停诊结束时间
        /// </summary>
        [DataMember]
        public DateTime? TingZhenJSRQ { get; set; }

        /// <summary>
        /// 上午停诊状态(1正常出诊2停止出诊3预约停诊)
        /// </summary>
        [DataMember]
        public int? ShangWuTZZT { get; set; }

        /// <summary>
        /// 下午停诊状态(1正常出诊2停止出诊3预约停诊)
        /// </summary>
        [DataMember]
        public int? XiaWuTZZT { get; set; }

        /// <summary>
        /// 最近挂号时间(最近更新排班的时间)
        /// </summary>
        [DataMember]
        public DateTime? ZuiJinPBRQ { get; set; }
        /// <summary>
        /// One backing field for both TingZhenBz and TingZhenBZ, so setting either one sets the
        /// other.
        /// </summary>
        private bool _tingZhenBZ;

        /// <summary>
        /// 停诊标志
        /// </summary>
        [DataMember]
        public bool TingZhenBz
        {
            // Shares _tingZhenBZ with TingZhenBZ.
            get { return _tingZhenBZ; }
            set { _tingZhenBZ = value; }
        }
        /// <summary>
        /// Serialized under a member name that differs from TingZhenBz only in letter case; both
        /// carry the same value.
        /// </summary>
        [DataMember]
        public bool TingZhenBZ
        {
            // Same field as TingZhenBz.
            get { return _tingZhenBZ; }
            set { _tingZhenBZ = value; }
        }
        /// <summary>
        /// 当前排班是上班还是下班(1:上午，2下午)
        /// </summary>
        [DataMember]
        public int? ShangXiaWBZ { get; set; }

        /// <summary>
        /// 排班时间范围
        /// </summary>
        [DataMember]
        public string PaiBanSJFW { get; set; }

        /// <summary>
        /// 当前日期
        /// </summary>
        [DataMember]
        public string DangQianRQ { get; set; }


        /// <summary>
        /// 一轮挂号是否停诊
        /// </summary>
        [DataMember]
        public int? YiZhouTZBZ { get; set; }


        /// <summary>
        /// 上午挂号是否限定时间
        /// </summary>
        [DataMember]
        public int? ShangWuXHBZ { get; set; }

        /// <summary>
        /// 下午挂号是否限定时间
        /// </summary>
        [DataMember]
        public int? XiaWuXHBZ { get; set; }

        /// <summary>
        /// 号源集合
        /// </summary>
        [DataMember]
        public List<V_HaoYuan> HaoYuans { get; set; }

        /// <summary>
        /// Integer list sent with the schedule entry.
        /// </summary>
        [DataMember]
        public List<int> DangQianJHDL { get; set; }

        /// <summary>
        /// 医生头像
        /// </summary>
        [DataMember]
        public string YiShengTX { get; set; }

        /// <summary>
        /// 是否已经收藏（1:是，0:否）
        /// </summary>
        [DataMember]
        public int? ShiFouSC { get; set; }

        /// <summary>
        /// 收藏ID
        /// </summary>
        [DataMember]
        public string ShouCangID { get; set; }
    }
}
