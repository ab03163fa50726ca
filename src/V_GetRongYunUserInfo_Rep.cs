using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Profile of one chat user. ZhiGongGH links the chat user to a staff number. The pinyin code
    /// lets clients search by it.
    /// </summary>
    [DataContract]
    public class V_GetRongYunUserInfo_Rep : V_Base
    {
        /// <summary>
        /// 用户ID
        /// </summary>
        [DataMember]
        public string YongHuID { get; set; }
        /// <summary>
        /// 用户头像
        /// </summary>
        [DataMember]
        public string YongHuTX { get; set; }
        /// <summary>
        /// 用户名
        /// </summary>
        [DataMember]
        public string YongHuMing { get; set; }
        /// <summary>
        /// 职工工号
        /// </summary>
        [DataMember]
        public string ZhiGongGH { get; set; }
        /// <summary>
        /// 拼音码
        /// </summary>
        [DataMember]
        public string PinYinMa { get; set; }
        /// <summary>
        /// 手机号
        /// </summary>
        [DataMember]
        public string ShouJiHao { get; set; }
    }
}
