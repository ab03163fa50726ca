using System.Collections.Generic;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// I_YinHangZZSC  接口请求Entity
    /// </summary>
    [DataContract]
    public class I_YinHangZZSC_Req : I_Base
    {
        /// <summary>
        /// 上传记录列表
        /// </summary>
        [DataMember]
        public List<I_YinHangZZCX_Req> ShangChuanJLList { get; set; }

        /// <summary>
        /// 是否上传
        /// </summary>
        [DataMember]
        public bool ShiFouSC { get; set; }
    }
}
