/*
 * Holds BingQuMC and BingQuID as a data contract over V_Base. No Name is set on either member, so
 * the property names are the serialized element names.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General 
{
    [DataContract]
    public class V_BingQuList : V_Base
    {
        #region 属性

        [DataMember]
        public string BingQuMC { get; set; }
        [DataMember]
        public string BingQuID { get; set; }
 
        #endregion

        #region 构造函数

        public V_BingQuList()
            : base()
        {
        }

        #endregion
    }
}
