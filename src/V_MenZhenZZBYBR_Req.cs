/*
 * Holds YuYueZT and HuanZheID as strings in a data contract over V_Base. Either may be absent on
 * the wire, and then it stays null.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General 
{
    [DataContract]
    public class V_MenZhenZZBYBR_Req : V_Base
    {
        #region 属性
        [DataMember]
        public string YuYueZT { get; set; }
        [DataMember]
        public string HuanZheID { get; set; }
        #endregion

        #region 构造函数

        public V_MenZhenZZBYBR_Req()
            : base()
        {
        }
        #endregion
    }
}
