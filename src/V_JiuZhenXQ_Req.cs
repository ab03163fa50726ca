/*
 * Wraps one JiuZhenID string as a data contract. It has the same member name as V_JiuZhenCF_Req
 * but is a separate type.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General 
{
    [DataContract]
    public class V_JiuZhenXQ_Req : V_Base
    {
        #region 属性
        [DataMember]
        public string JiuZhenID { get; set; }
        #endregion

        #region 构造函数

        public V_JiuZhenXQ_Req()
            : base()
        {
        }

        #endregion
    }
}
