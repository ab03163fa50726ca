/*
 * Holds three optional string values as a data contract over V_Base. No member is numeric or
 * validated, so the value format is left to whoever reads them.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General 
{
    [DataContract]
    public class V_JianYanBGMXFW_Req : V_Base
    {
        #region 属性

        [DataMember]
        public string XiangMuID { get; set; }
        [DataMember]
        public string FanHuiSL { get; set; }
        [DataMember]
        public string BingRenID { get; set; }
        #endregion

        #region 构造函数

        public V_JianYanBGMXFW_Req()
            : base()
        {
        }

        #endregion
    }
}
