using System;
using System.Runtime.Serialization;
using QuadaLin.Common;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 用户已缴费记录查询 请求实体
    /// </summary>
    [Serializable]
    [DataContract]
    public class I_FeiYongJL_Req : I_Base
    {
        /// <summary>
        /// 人id
        /// </summary>
        [DataMember]
        public string PersionID { get; set; }

        /// <summary>
        /// 时间范围天数
        /// </summary>
        [DataMember]
        public int ShiJianFW { get; set; }
    }
}
