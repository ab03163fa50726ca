/*
 * Two data contracts that share LeiXingID and ZhuYuanBZ. V_GetJianChaBWMX_Req adds BuWeiID, a
 * member name that V_GetJianChaBW_Rep also carries.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_GetJianChaBWMX_Req : V_Base
    {
        /// <summary>
        /// 类型ID
        /// </summary>
        [DataMember]
        public string LeiXingID { get; set; }
        /// <summary>
        /// 部位ID
        /// </summary>
        [DataMember]
        public string BuWeiID { get; set; }
        /// <summary>
        /// 住院标识
        /// </summary>
        [DataMember]
        public string ZhuYuanBZ { get; set; }
    }

    /// <summary>
    /// Same members as V_GetJianChaBWMX_Req without BuWeiID. ZhuYuanBZ is a plain string, so
    /// nothing here limits which values it may hold.
    /// </summary>
    [DataContract]
    public class V_GetJianChaBW_Req : V_Base
    {
        /// <summary>
        /// 类型ID
        /// </summary>
        [DataMember]
        public string LeiXingID { get; set; }
        /// <summary>
        /// 住院标识
        /// </summary>
        [DataMember]
        public string ZhuYuanBZ { get; set; }
    }
}
