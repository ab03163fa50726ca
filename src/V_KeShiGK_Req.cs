/*
 * Wraps one KeShiID string as a data contract over V_Base, matching the KeShiID member of
 * V_KeShiGK.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General 
{
    [DataContract]
    public class V_KeShiGK_Req : V_Base
    {
        #region 属性
        [DataMember]
        public string KeShiID { get; set; }
        #endregion

        #region 构造函数

        public V_KeShiGK_Req()
            : base()
        {
        }

        #endregion
    }
}
