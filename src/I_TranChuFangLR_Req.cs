using System.Collections.Generic;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Prescription entry request. It sends the current line in DangQianCFMX and the lines already
    /// prescribed in OldChuFangMXList, so a check can compare the new drug against earlier ones.
    /// When the history list is omitted, it arrives as null, not empty. The amount, the line count
    /// and the dose count are strings and must be parsed before any arithmetic. The ten numbered
    /// message-code fields are independent members, not an array. Each one is serialized under its
    /// own name, so adding or removing one changes the wire shape.
    /// </summary>
    [DataContract]
    public class I_TranChuFangLR_Req : I_Base
    {
        #region 治疗申请
        /// <summary>
        /// 处方ID
        /// </summary>
        [DataMember]
        public string ChuFangID { get; set; }

        /// <summary>
        /// 处方金额
        /// </summary>
        [DataMember]
        public string ChuFangJE { get; set; }

        /// <summary>
        /// 处方明细数量
        /// </summary>
        [DataMember]
        public string ChuFangMXSL { get; set; }

        /// <summary>
        /// 草药付标志
        /// </summary>
        [DataMember]
        public string CaoYaoFBZ { get; set; }

        /// <summary>
        /// 帖数
        /// </summary>
        [DataMember]
        public string TieShu { get; set; }

        /// <summary>
        /// 开单医师
        /// </summary>
        [DataMember]
        public string KaiDanYS { get; set; }

        /// <summary>
        /// 开单医师ID
        /// </summary>
        [DataMember]
        public string KaiDanYSID { get; set; }

        /// <summary>
        /// 处方类别
        /// </summary>
        [DataMember]
        public string ChuFangLB { get; set; }

        /// <summary>
        /// 处方类别名称
        /// </summary>
        [DataMember]
        public string ChuFangLBMC { get; set; }

        ///<summary>
        /// 处方类型
        /// </summary>
        [DataMember]
        public string ChuFangLX { get; set; }

        /// <summary>
        /// 处方类型名称
        /// </summary>
        [DataMember]
        public string ChuFangLXMC { get; set; }

        /// <summary>
        /// 特殊用法ID
        /// </summary>
        [DataMember]
        public string TeShuFFID { get; set; }

        /// <summary>
        /// 药品特殊用法名称
        /// </summary>
        [DataMember]
        public string YaoPinTSFFMC { get; set; }

        /// <summary>
        /// 医生状态
        /// </summary>
        [DataMember]
        public string YiShengZT { get; set; }

        /// <summary>
        /// 消息码
        /// </summary>
        [DataMember]
        public string XiaoXiMa { get; set; }

        /// <summary>
        /// 带检标志
        /// </summary>
        [DataMember]
        public string DaiJianBZ { get; set; }

        /// <summary>
        /// 药品ID
        /// </summary>
        [DataMember]
        public string YaoPinID { get; set; }

        /// <summary>
        /// 科室ID
        /// </summary>
        [DataMember]
        public string KeShiID { get; set; }

        /// <summary>
        /// 病人ID
        /// </summary>
        [DataMember]
        public string BingRenID { get; set; }

        /// <summary>
        /// 消息码1
        /// </summary>
        [DataMember]
        public string MsgCode1 { get; set; }

        /// <summary>
        /// 消息码2
        /// </summary>
        [DataMember]
        public string MsgCode2 { get; set; }

        /// <summary>
        /// 消息码3
        /// </summary>
        [DataMember]
        public string MsgCode3 { get; set; }

        /// <summary>
        /// 消息码4
        /// </summary>
        [DataMember]
        public string MsgCode4 { get; set; }

        /// <summary>
        /// 消息码5
        /// </summary>
        [DataMember]
        public string MsgCode5 { get; set; }

        /// <summary>
        /// 消息码6
        /// </summary>
        [DataMember]
        public string MsgCode6 { get; set; }

        /// <summary>
        /// 消息码7
        /// </summary>
        [DataMember]
        public string MsgCode7 { get; set; }

        /// <summary>
        /// 消息码8
        /// </summary>
        [DataMember]
        public string MsgCode8 { get; set; }

        /// <summary>
        /// 消息码9
        /// </summary>
        [DataMember]
        public string MsgCode9 { get; set; }

        /// <summary>
        /// 消息码10
        /// </summary>
        [DataMember]
        public string MsgCode10 { get; set; }

        /// <summary>
        /// 当前处方药品
        /// </summary>
        [DataMember]
        public ChuFangMX DangQianCFMX { get; set; }

        /// <summary>
        /// 已开药品信息集合
        /// </summary>
        [DataMember]
        public List<ChuFangMX> OldChuFangMXList { get; set; }
        #endregion

    }
}
