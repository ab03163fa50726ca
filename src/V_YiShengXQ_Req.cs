/*
 * Holds YiShengGH and YiYuanID as strings in a data contract over V_Base. Both are optional on the
 * wire and null when absent.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General 
{
    [DataContract]
    public class V_YiShengXQ_Req : V_Base
    {
        #region 属性
        [DataMember]
        public string YiShengGH { get; set; }
        [DataMember]
        public string YiYuanID { get; set; }
        #endregion

        #region 构造函数

        public V_YiShengXQ_Req()
            : base()
        {
        }

        #endregion
    }
}
