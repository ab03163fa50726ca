/*
 * A request contract that adds two strings, TiJianKH and TiJianZXH, to whatever VReqs_Base
 * serializes.
 */
using QuadaLin.Common;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 获取体检单
    /// </summary>
    [DataContract()]   
    public class V_TiJianDan_Req:VReqs_Base
    {
        [DataMember()]
        public string TiJianKH { get; set; }
        [DataMember()]
        public string TiJianZXH { get; set; }
    }
}
