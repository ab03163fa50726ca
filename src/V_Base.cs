using System;
using System.Runtime.Serialization;

using QuadaLin.Common;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 机构代码，机构名称
    /// </summary>
    [Serializable]
    [DataContractAttribute]
    public class V_Base : EntityBase
    {
        /// <summary>
        /// 医院名称
        /// </summary>
        [DataMemberAttribute]
        public string YiYuanMC { get; set; }

        /// <summary>
        /// 机构代码
        /// </summary>
        [DataMemberAttribute]
        public string JiGouDM { get; set; }

        /// <summary>
        /// 医院患者唯一标识
        /// </summary>
        [DataMemberAttribute]
        public string Empi { get; set; }
    }
}
