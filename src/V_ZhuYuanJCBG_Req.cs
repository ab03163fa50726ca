/*
 * Holds five string values as a data contract over V_Base. It has the same members as
 * V_ZhuYuanJYBG_Req except FanHuiSL, and none of them is validated here.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General 
{
    [DataContract]
    public class V_ZhuYuanJCBG_Req : V_Base
    {

        #region 属性
        [DataMember]
        public string BingRenID { get; set; }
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

        public V_ZhuYuanJCBG_Req()
            : base()
        {
        }

        #endregion
    }
}
