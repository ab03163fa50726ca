using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Request to save a rating. It has no ID or time field, so both are produced on the save side
    /// and returned through the reply. YiShengID names the rated doctor, yet the stored list record
    /// does not carry it back.
    /// </summary>
    [DataContract]
    public class V_SaveBingRenPJ_Req : V_Base
    {
        /// <summary>
        /// OpenID
        /// </summary>
        [DataMember]
        public string OpenID { get; set; }
        /// <summary>
        /// 医生ID
        /// </summary>
        [DataMember]
        public string YiShengID { get; set; }
        /// <summary>
        /// 来源
        /// </summary>
        [DataMember]
        public string LaiYuan { get; set; }
        /// <summary>
        /// 姓名
        /// </summary>
        [DataMember]
        public string XingMing { get; set; }
        /// <summary>
        /// 手机号
        /// </summary>
        [DataMember]
        public string ShouJiHao { get; set; }
        /// <summary>
        /// 卡号
        /// </summary>
        [DataMember]
        public string JiuZhenKH { get; set; }
        /// <summary>
        /// 模块
        /// </summary>
        [DataMember]
        public string MoKuai { get; set; }
        /// <summary>
        /// 评价内容
        /// </summary>
        [DataMember]
        public string NeiRong { get; set; }
    }

}
