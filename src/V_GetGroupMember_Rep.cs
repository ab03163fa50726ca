/*
 * Data contract extending V_Base with four serialized strings: YongHuMing, YongHuTX, YongHuID and
 * ChuangJianRID. YongHuID, YongHuMing and YongHuTX reuse names from V_GetRongYunUserInfo_Rep, but
 * the two are separate types whose only shared base is V_Base.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_GetGroupMember_Rep : V_Base
    {
        /// <summary>
        /// 用户名
        /// </summary>
        [DataMember]
        public string YongHuMing { get; set; }
        /// <summary>
        /// 用户头像
        /// </summary>
        [DataMember]
        public string YongHuTX { get; set; }
        /// <summary>
        /// 用户ID
        /// </summary>
        [DataMember]
        public string YongHuID { get; set; }
        /// <summary>
        /// 创建人ID
        /// </summary>
        [DataMember]
        public string ChuangJianRID { get; set; }
    }
}
