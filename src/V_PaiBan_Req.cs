/*
 * A request contract whose isCurrent and ChaXunLX are non-nullable. When they are absent from the
 * input they deserialize as false and 0, which cannot be told apart from sent values.
 */
using QuadaLin.Common;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract()]
    public class V_PaiBan_Req:VReqs_Base
    {
        [DataMember()]
        public  string KeShiDM { get; set; }
        [DataMember()]
        public  bool isCurrent { get; set; }
        [DataMember()]
        public int ChaXunLX { get; set; }
        [DataMember()]
        public string YiShengDM { get; set; }
        [DataMember()]
        public string YuYueGH { get; set; }
    }
}
