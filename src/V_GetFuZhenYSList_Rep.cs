/*
 * Data contract reply row that extends V_Base with nine string members, all marked DataMember.
 * Every value is text, so codes and flags are not type-checked when the row is deserialized.
 */
using System.Runtime.Serialization;


namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_GetFuZhenYSList_Rep:V_Base
    {
        [DataMember]
        public string KeShiDM { get; set; }

        [DataMember]
        public string KeShiMC { get; set; }

        [DataMember]
        public string YiShengDM { get; set; }

        [DataMember]
        public string YiShengMC { get; set; }

        [DataMember]
        public string XingBie { get; set; }

        [DataMember]
        public string JianJie { get; set; }

        [DataMember]
        public string ShanChange { get; set; }

        [DataMember]
        public string ZhiCheng { get; set; }
        #region 医生类别（0 专家号 1 专病号 2 普通号）
        /// <summary>
        /// Held as a string, so the category codes listed above arrive as text such as "0" and must
        /// be compared as strings, not integers.
        /// </summary>
        [DataMember]
        public string YiShengLB { get; set; }
        #endregion
    }
}
