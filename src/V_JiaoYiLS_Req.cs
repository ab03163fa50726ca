/*
 * A request contract that mixes public fields and properties. DataMember serializes both the same
 * way, so DingDanHao and ShangHuDDH are read and written like the properties.
 */
using QuadaLin.Common;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract()]
    public class V_JiaoYiLS_Req : VReqs_Base
    {
        [DataMember()]
        public string DingDanHao;
        [DataMember()]
        public string ShangHuDDH;
        [DataMember()]
        public int? YeWuCJ { get; set; }
        [DataMember()]
        public int? ZhiFuQD { get; set; }

    }
}
