/*
 * Links a YongHuID string to a KeShiID and KeShiMC pair in a data contract over V_Base. Each value
 * is set and serialized independently.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General 
{
    [DataContract]
    public class V_KeShiQXList : V_Base
    {
        #region 属性
        [DataMember]
        public string YongHuID { get; set; }

        [DataMember]
        public string KeShiMC { get; set; }

        [DataMember]
        public string KeShiID { get; set; }
        #endregion

        #region 构造函数

        public V_KeShiQXList()
            : base()
        {
        }

        #endregion
    }
}
