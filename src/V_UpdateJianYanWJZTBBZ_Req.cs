/*
 * Wraps one JiLuXH string as a data contract over V_Base. When unset it is serialized as a nil
 * element.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General 
{
    [DataContract]
    public class V_UpdateJianYanWJZTBBZ_Req : V_Base
    {
        #region 属性
        [DataMember]
        public string JiLuXH { get; set; }
        #endregion

        #region 构造函数

        public V_UpdateJianYanWJZTBBZ_Req()
            : base()
        {
        }

        #endregion
    }
}
