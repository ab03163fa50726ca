/*
 * Groups a named item, XiangMuZHMC, with its list of I_TiJian_XMJGXX result lines.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class I_TiJian_XMXX : I_Base
    {
        /// <summary>
        /// Starting TiJianXMJGMX as an empty list lets callers Add without a null check.
        /// DataContractSerializer does not run constructors, so a deserialized object that lacks
        /// this member has a null list.
        /// </summary>
        public I_TiJian_XMXX()
        {
            TiJianXMJGMX = new List<I_TiJian_XMJGXX>();
        }
        [DataMember]
        public string XiangMuZHMC { get; set; }
        [DataMember]
        public List<I_TiJian_XMJGXX> TiJianXMJGMX { get; set; }


    }
}
