using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Request to save one chat message. It repeats the members of V_GetWenZhenJL_Rep under the
    /// same names and adds the RongYun, image-flag, department and consultation-mode fields.
    /// CaoZuoSJ is a string here and a nullable DateTime in the response. Any member the sender
    /// leaves out deserializes as null, so the receiving side must cope with a null value in every
    /// field.
    /// </summary>
    [DataContract]
    public class V_SaveWenZhenJL_Req : V_Base
    {
        /// <summary>
        /// 接诊记录UID
        /// </summary>
        [DataMember]
        public string JieZhenJLUID { get; set; }

        /// <summary>
        /// 预约记录UID
        /// </summary>
        [DataMember]
        public string YuYueJLUID { get; set; }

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
        /// 病人ID
        /// </summary>
        [DataMember]
        public string BingRenID { get; set; }


        /// <summary>
        /// 就诊卡号
        /// </summary>
        [DataMember]
        public string JiuZhenKH { get; set; }

        /// <summary>
        /// 病人姓名
        /// </summary>
        [DataMember]
        public string BingRenXM { get; set; }

        /// <summary>
        /// OpenID
        /// </summary>
        [DataMember]
        public string OpenID { get; set; }

        /// <summary>
        /// 预约来源
        /// </summary>
        [DataMember]
        public string YuYueLY { get; set; }
 
        /// <summary>
        /// 内容
        /// </summary>
        [DataMember]
        public string NeiRong { get; set; }

        /// <summary>
        /// 内容类型
        /// </summary>
        [DataMember]
        public string NeiRongLX { get; set; }

        /// <summary>
        /// 操作时间
        /// </summary>
        [DataMember]
        public string CaoZuoSJ { get; set; }

        /// <summary>
        /// 图片地址
        /// </summary>
        [DataMember]
        public string TuPianDZ { get; set; }

        /// <summary>
        /// 医生回复标志
        /// </summary>
        [DataMember]
        public string YiShengHFBZ { get; set; }

        /// <summary>
        /// 融云IM
        /// </summary>
        [DataMember]
        public string RongYunIM { get; set; }

        /// <summary>
        /// 图片标志
        /// </summary>
        [DataMember]
        public string TuPianBZ { get; set; }

        /// <summary>
        /// 融云标签ID
        /// </summary>
        [DataMember]
        public string RongYunTagID { get; set; }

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
        /// 咨询方式
        /// </summary>
        [DataMember]
        public string ZiXunFS { get; set; }

    }
}
