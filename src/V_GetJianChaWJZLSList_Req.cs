/*
 * Request contract that extends V_Base with KeShiID, KeShiMC, LeiXing and the list KeShiIDList.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_GetJianChaWJZLSList_Req:V_Base
    {
        [DataMember]
        public string KeShiID { get; set; }

        [DataMember]
        public string KeShiMC { get; set; }

        [DataMember]
        public string LeiXing{get;set;}

        /// <summary>
        /// This list defaults to null, and a null list serializes as nil while an empty list
        /// serializes as an empty element. Readers should expect either.
        /// </summary>
        [DataMember]
        public List<string> KeShiIDList { get; set; }
    }
}
