/*
 * One YiYuan entry holding a YiYuanID and a ShiFouSQ string; V_GetYanZhengM returns a list of
 * these in YiYuanList.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class YiYuan: V_Base
    {
        /// <summary>
        /// 医院id
        /// </summary>
        [DataMember]
        public string YiYuanID { get; set; }

        /// <summary>
        /// 是否签署
        /// </summary>
        [DataMember]
        public string ShiFouSQ { get; set; }
    }
}
