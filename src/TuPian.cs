/*
 * Data contract with one serialized string, WenJianLJ; V_BingLiXQ holds a list of these.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class TuPian 
    {
        /// <summary>
        /// 文件路径
        /// </summary>
        [DataMember]
        public string WenJianLJ { get; set; }
    }
}
