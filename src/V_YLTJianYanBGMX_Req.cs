/*
 * Request contract that names one sample by YangBenHao, with a flag and an institution code; every
 * member is a string, so the flag travels as text rather than bool.
 */
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_YLTJianYanBGMX_Req : V_Base
    {
        /// <summary>
        /// 样本号
        /// </summary>
        [DataMember]
        public string YangBenHao { get; set; }

        /// <summary>
        /// 是否细菌1是0否
        /// </summary>
        [DataMember]
        public string XiJunBZ { get; set; }
        /// <summary>
        /// 机构代码
        /// </summary>
        [DataMember]
        public string JiGouDM { get; set; }

    }  
}
