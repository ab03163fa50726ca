using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;
using QuadaLin.Common;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// One bookable appointment slot. YiZhouPBID and DangTianPBID match the same-named schedule IDs
    /// on V_PaiBan. ZhanYongBZ selects how the slot count is deducted and returned, following codes
    /// 0 to 2. ShengYuHYS and ZhenLiaoFei are strings, so callers must parse them before doing
    /// arithmetic. GuaHaoLB is an int here but a string on V_PaiBan. JiuZhenSJFW and GuaHaoBC are
    /// NotMapped, so they travel in messages but are not stored by the entity mapping.
    /// </summary>
    [DataContractAttribute]
    public class V_HaoYuan :V_Base
    {
        /// <summary>
        /// 挂号类型
        /// </summary>
        [DataMemberAttribute]
        public int? GuaHaoLB { get; set; }

        /// <summary>
        /// 日期
        /// </summary>
        [DataMemberAttribute]
        public DateTime? RiQi { get; set; }

        /// <summary>
        /// 科室代码
        /// </summary>
        [DataMemberAttribute]
        public string KeShiDM { get; set; }

        /// <summary>
        /// 科室名称
        /// </summary>
        [DataMemberAttribute]
        public string KeShiMC { get; set; }

        /// <summary>
        /// 医生代码
        /// </summary>
        [DataMemberAttribute]
        public string YiShengDM { get; set; }

        /// <summary>
        /// 医生名称
        /// </summary>
        [DataMemberAttribute]
        public string YiShengMC { get; set; }

        /// <summary>
        /// 挂号序号
        /// </summary>
        [DataMemberAttribute]
        public string GuaHaoXH { get; set; }

        /// <summary>
        /// 就诊日期
        /// </summary>
        [DataMemberAttribute]
        public DateTime? JiuZhenRQ { get; set; }

        /// <summary>
        /// 医生排班计划ID
        /// </summary>
        [DataMemberAttribute]
        public string YiZhouPBID { get; set; }

        /// <summary>
        /// 当天排班计划ID
        /// </summary>
        [DataMemberAttribute]
        public string DangTianPBID { get; set; }

        /// <summary>
        /// 占用标志
        /// 
        /// 平台号员占用标志标准化定义 
        /// 0	平台就诊日挂号 	预约后需与医院接口扣除号源，就诊日取消预约回退医院号源。
        /// 1	平台就诊日挂号 	预约后本地扣除号源，避免预约时占用医院号源；就诊日生成挂号信息，并于医院平台对账时再生成医院挂号信息。
        /// 2	平台不占用号源 	非就诊日挂号 	平台预约后，本地扣除号源，预约当天24点回退号源，不生成医院挂号信息。
        /// </summary>
        [DataMemberAttribute]
        public int? ZhanYongBZ { get; set; }

        /// <summary>
        /// 就诊时间范围
        /// </summary>
        [DataMemberAttribute]
        [NotMapped]
        public string JiuZhenSJFW { get; set; }

        /// <summary>
        /// 挂号备注
        /// </summary>
        [DataMemberAttribute]
        [NotMapped]
        public string GuaHaoBC { get; set; }

        /// <summary>
        /// 当日班次
        /// </summary>
        [DataMemberAttribute]
        public string DangRiPaiBanID { get; set; }

        /// <summary>
        /// 剩余号源数
        /// </summary>
        [DataMemberAttribute]
        public string ShengYuHYS { get; set; }

        /// <summary>
        /// 号院类别（可预约/不可预约）
        /// </summary>
        [DataMemberAttribute]
        public string HaoYuanLB { get; set; }

        /// <summary>
        /// 诊疗费
        /// </summary>
        [DataMemberAttribute]
        public string ZhenLiaoFei { get; set; }
    }
}
