/*
 * Data contract extending V_Base with two serialized strings and a list of TuPian items, each
 * marked DataMember so DataContractSerializer writes it. TuPianList stays null until assigned, so
 * code reading it has to check for null before iterating.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_BingLiXQ : V_Base
    {
        /// <summary>
        /// 病历ID
        /// </summary>
        [DataMember]
        public string BingLiID { get; set; }

        /// <summary>
        /// 病历说明
        /// </summary>
        [DataMember]
        public string BingLiSM { get; set; }

        /// <summary>
        /// 图片List
        /// </summary>
        [DataMember]
        public List<TuPian> TuPianList { get; set; }
    }
}
