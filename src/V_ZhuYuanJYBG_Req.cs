/*
 * Holds six string values as a data contract over V_Base. FanHuiSL is the one member
 * V_ZhuYuanJCBG_Req lacks, and like the others it is a plain, unvalidated string.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General 
{
    [DataContract]
    public class V_ZhuYuanJYBG_Req : V_Base
    {
        #region 属性

        [DataMember]
        public string BingRenID { get; set; }
        [DataMember]
        public string FanHuiSL { get; set; }
        [DataMember]
        public string JiuZhenID { get; set; }
        [DataMember]
        public string ZhuYuanBZ { get; set; }
        [DataMember]
        public string JiuZhenKH { get; set; }
        [DataMember]
        public string JieKouBZ { get; set; }
         #endregion

        #region 构造函数

        public V_ZhuYuanJYBG_Req()
            : base()
        {
        }
        #endregion
    }
}
