/*
 * Pairs YuYueGHID with YuYueZT as strings in a data contract over V_Base. No allowed set of
 * YuYueZT values is enforced here.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General 
{
    [DataContract]
    public class V_MenZhenZZZT_Req : V_Base
    {
        #region 属性
        [DataMember]
        public string YuYueGHID { get; set; }
        [DataMember]
        public string YuYueZT { get; set; }

        #endregion

        #region 构造函数

        public V_MenZhenZZZT_Req()
            : base()
        {
        }
        #endregion
    }
}
