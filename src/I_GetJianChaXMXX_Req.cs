/*
 * Request contract sending LeiXingID and BuWeiID as strings; both names match fields in
 * I_GetJianChaXMBW_Rep and I_GetJianChaXMXX_Rep entries.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class I_GetJianChaXMXX_Req : I_Base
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

    }
}
