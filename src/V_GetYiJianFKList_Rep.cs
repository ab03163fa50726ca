/*
 * Data contract reply item extending V_Base with seven string members and one nested list. Each
 * list element is a YiJianFKHFXX contract, which is serialized as a child object.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;


namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_GetYiJianFKList_Rep:V_Base
    {
        [DataMember]
        public string JianYiRID { get; set; }
        [DataMember]
        public string JianYiRen { get; set; }
        [DataMember]
        public string JianYiNR { get; set; }
        [DataMember]
        public string JianYiSJ { get; set; }
        [DataMember]
        public string ShiFouHF { get; set; }
        /// <summary>
        /// Has no initializer, so it is null unless it is set in code or received in the data.
        /// </summary>
        [DataMember]
        public List<YiJianFKHFXX> YiJianFKHFXXList { get; set; }
        [DataMember]
        public string HospitalMC { get; set; }
        [DataMember]
        public string JianYiID { get; set; }

    }
}
