/*
 * A notification contract derived from VReqs_Base. All six of its own members are strings, so
 * values such as JinE arrive as text, and any parsing is left to the code that reads them.
 */
using QuadaLin.Common;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract()]
    public class V_DaoZhenDSM_Notify : VReqs_Base
    {
        [DataMember()]
        public string LiuShuiHao { get; set; }
        [DataMember()]
        public string ShangHuDDH { get; set; }
        [DataMember()]
        public string DingDanHao { get; set; }
        [DataMember()]
        public string JiaoYiZT { get; set; }
        [DataMember()]
        public string JinE { get; set; }
        [DataMember()]
        public string JiuZhenKH { get; set; }
    }
}
