/*
 * Holds YangBenHao and XiJunBZ as strings in a data contract. Both default to null and are then
 * serialized as nil elements.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General 
{
    [DataContract]
    public class V_JianYanBGMX_Req : V_Base
    {
        #region 属性

        [DataMember]
        public string YangBenHao { get; set; }
        [DataMember]
        public string XiJunBZ { get; set; }
        #endregion

        #region 构造函数

        public V_JianYanBGMX_Req()
            : base()
        {
        }

        #endregion
    }
}
