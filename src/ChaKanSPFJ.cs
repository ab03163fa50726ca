/*
 * Groups the three documented strings into a data contract; unlike most contracts here it has no
 * V_Base base, so it carries nothing beyond these three members.
 */
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class ChaKanSPFJ
    {
        /// <summary>
        /// 文件名，比如 aaaa.jpg
        /// </summary>
        [DataMember]
        public string WenJianM { get; set; }

        /// <summary>
        /// 文件绝对路径，比如C:\XXX\aaaa.jpg
        /// </summary>
        [DataMember]
        public string WenJianLJ { get; set; }

        /// <summary>
        /// 真实名称
        /// </summary>
        [DataMember]
        public string ZhenShiM { get; set; }
    }
}
