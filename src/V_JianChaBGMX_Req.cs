/*
 * Wraps one JianChaID string as a data contract over V_Base. Its element name is the property
 * name, so renaming it changes the wire format.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General 
{
    [DataContract]
    public class V_JianChaBGMX_Req : V_Base
    {
        #region 属性
        [DataMember]
        public string JianChaID { get; set; }
        #endregion

        #region 构造函数

        public V_JianChaBGMX_Req()
            : base()
        {
        }

        #endregion
    }
}
