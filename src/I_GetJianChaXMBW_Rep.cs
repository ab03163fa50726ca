using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Body site of an exam type, with its larger group in BuWeiDL.
    /// </summary>
    [DataContract]
    public class I_GetJianChaXMBW_Rep: I_Base
    {
        /// <summary>
        /// 部位ID
        /// </summary>
        [DataMember]
        public string BuWeiID { get; set; }
        /// <summary>
        /// 部位名称
        /// </summary>
        [DataMember]
        public string BuWeiMC { get; set; }
        /// <summary>
        /// 类型ID
        /// </summary>
        [DataMember]
        public string LeiXingID { get; set; }
        /// <summary>
        /// 部位大类
        /// </summary>
        [DataMember]
        public string BuWeiDL { get; set; } 
    }
}
