/*
 * Data contract returning one PingJiaID string, a member name also listed on
 * V_GetBingRenPJList_Rep.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_SaveBingRenPJ_Rep : V_Base
    {
        /// <summary>
        /// 评价ID
        /// </summary>
        [DataMember]
        public string PingJiaID { get; set; }

    }
}
