using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 复诊续药计划
    /// </summary>
    [DataContract]
    public class V_FuYaoJH : V_Base
    {
        /// <summary>
        /// 门诊病人ID
        /// </summary>		
        [DataMember]
        public string MenZhenBRID { get; set; }
        /// <summary>
        /// 就诊记录ID
        /// </summary>		
        [DataMember]
        public string JiuZhenJLID { get; set; }
        /// <summary>
        /// 就诊卡号
        /// </summary>		
        [DataMember]
        public string JiuZhenKH { get; set; }
        /// <summary>
        /// 就诊卡类型
        /// </summary>		
        [DataMember]
        public string JiuZhenKLX { get; set; }
        /// <summary>
        /// 处方ID
        /// </summary>		
        [DataMember]
        public string ChuFangID { get; set; }
        /// <summary>
        /// 来源:1-医师端OpenID、2-药师端OpenID 3-公众号OpenID
        /// </summary>		
        [DataMember]
        public string LaiYuan { get; set; }
        /// <summary>
        /// OpenID
        /// </summary>		
        [DataMember]
        public string OpenID { get; set; }
        /// <summary>
        /// 复诊日期
        /// </summary>		
        [DataMember]
        public DateTime? FuYaoRQ { get; set; }
        /// <summary>
        /// 复诊续药提醒信息
        /// </summary>		
        [DataMember]
        public string TiXingXX { get; set; }
        /// <summary>
        /// 病人姓名
        /// </summary>		
        [DataMember]
        public string BingRenXM { get; set; }
        /// <summary>
        /// 开方日期
        /// </summary>		
        [DataMember]
        public DateTime? KaiFangRQ { get; set; }
        /// <summary>
        /// 状态:0-确认中、1-已确认、2-已提醒、3-已处方
        /// </summary>		
        [DataMember]
        public int? ZhuangTai { get; set; }
        /// <summary>
        /// 提醒标志:1-已提醒、0-未提醒
        /// </summary>		
        [DataMember]
        public int? TiXingBZ { get; set; }
        /// <summary>
        /// 作废标志:1-已作废、0-未作废
        /// </summary>		
        [DataMember]
        public int? ZuoFeiBZ { get; set; }
        /// <summary>
        /// 操作日期:CreateDate无法编辑，为了兼容删除此字段
        /// </summary>		
        [DataMember]
        public DateTime? CaoZuoRQ { get; set; }

    }
}
