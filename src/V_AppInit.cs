using System.Collections.Generic;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// App初始化 - 返回参数
    /// </summary>
    [DataContract]
    public class V_AppInit
    {
        /// <summary>
        /// 医院列表
        /// </summary>
        [DataMember]
        public IList<V_Hospital> HospitalInfoList { get; set; }

        /// <summary>
        /// App设置
        /// </summary>
        [DataMember]
        public V_AppSetting AppSetting { get; set; }
    }
}
