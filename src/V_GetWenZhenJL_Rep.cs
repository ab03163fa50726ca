using System;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// One chat message in a consultation. CaoZuoSJ is a nullable DateTime here, while
    /// V_SaveWenZhenJL_Req sends the same member as a string, so the text sent on save has to be in
    /// a form the service can turn into a date before it comes back here. NeiRongLX and YiShengHFBZ
    /// are plain strings with no allowed values set in this class.
    /// </summary>
    [DataContract]
    public class V_GetWenZhenJL_Rep : V_Base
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
        public Nullable<DateTime> CaoZuoSJ { get; set; }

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
        /// 医生头像
        /// </summary>
        [DataMember]
        public string YiShengTX { get; set; }

    }
}
