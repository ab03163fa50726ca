/*
 * A request contract whose six members are all strings. XiangMuLX and ChaXunLX therefore travel as
 * text here, while V_TiJianJGMX types XiangMuLX as a nullable int.
 */
using QuadaLin.Common;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 获取
    /// </summary>
    [DataContract()]
    public class V_TiJianJG_Req:VReqs_Base
    {
        [DataMember()]
        public string TiJianKH { get; set; }
        [DataMember()]
        public string TiJianZXH { get; set; }
        [DataMember()]
        public string XiangMuLX { get; set; }
        [DataMember()]
        public string XiangMuID { get; set; }
        [DataMember()]
        public string TiJianZID { get; set; }
      
        [DataMember()]
        public string ChaXunLX { get; set; }
    }
}
