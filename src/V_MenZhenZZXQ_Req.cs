/*
 * Wraps one YuYueGHID string as a data contract over V_Base; V_MenZhenZZLB carries a member of the
 * same name.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General 
{
    [DataContract]
    public class V_MenZhenZZXQ_Req : V_Base
    {
        #region 属性
        [DataMember]
        public string YuYueGHID { get; set; }

        #endregion

        #region 构造函数

        public V_MenZhenZZXQ_Req()
            : base()
        {
        }
        #endregion
    }
}
