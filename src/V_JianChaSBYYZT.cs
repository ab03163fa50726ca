/*
 * Carries eleven string values plus a list of YuYueHXX items as a data contract derived from
 * V_Base. Every member carries [DataMember], so all are serialized.
 */
using System.Collections.Generic;  
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General 
{
    [DataContract]
    public class V_JianChaSBYYZT : V_Base
    {
        #region 属性
        [DataMember]
        public string YuYueRQ { get; set; }
        [DataMember]
        public string YuYueJCBW { get; set; }
        [DataMember]
        public string JianChaYYLX { get; set; }
        [DataMember]
        public string YuYueHZS { get; set; }
        [DataMember]
        public string YiYuYS { get; set; }
        [DataMember]
        public string YuYueKSSJ { get; set; }
        [DataMember]
        public string YuYueJSSJ { get; set; }
        [DataMember]
        public string JianChaSBDM { get; set; }
        [DataMember]
        public string JianChaSBMC { get; set; }
        [DataMember]
        public string JianChaSBDD { get; set; }
        [DataMember]
        public string XiangMuHS { get; set; }
        /// <summary>
        /// The constructor does not create this list, and DataContractSerializer does not run
        /// constructors when deserializing. The list therefore stays null unless the sender
        /// supplies it, and YuYueHXX must itself be serializable.
        /// </summary>
        [DataMember]
        public List<YuYueHXX> YuYueHXXList { get; set; }
        #endregion

        #region 构造函数

        public V_JianChaSBYYZT()
            : base()
        {
        }

        #endregion
    }
}
