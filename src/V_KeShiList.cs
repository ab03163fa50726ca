/*
 * Holds KeShiID, KeShiMC and PinYinMa as strings in a data contract over V_Base. Nothing here
 * checks that PinYinMa corresponds to KeShiMC.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General 
{
    [DataContract]
    public class V_KeShiList : V_Base
    {
        #region 属性
        [DataMember]
        public string KeShiID { get; set; }
        [DataMember]
        public string KeShiMC { get; set; }
        [DataMember]
        public string PinYinMa { get; set; }
        #endregion

        #region 构造函数

        public V_KeShiList()
            : base()
        {
        }

        #endregion
    }
}
