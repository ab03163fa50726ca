using System.Collections.Generic;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 搜索科室，医生集合
    /// </summary>
    [DataContract]
    public class V_SouSuo
    {
        /// <summary>
        /// 科室集合
        /// </summary>
        [DataMember]
        public List<V_KeShi> KeShiList { get; set; }

        /// <summary>
        /// 医生集合
        /// </summary>
        [DataMember]
        public List<V_ZhiGong> YiShengList { get; set; }
    }
}
