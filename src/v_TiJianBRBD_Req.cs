/*
 * A request contract with five string members and one non-nullable bool, ShiFouZJ. ShiFouZJ reads
 * as false when the sender leaves it out, so false and absent look the same.
 */
using QuadaLin.Common;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract()]
    public class V_TiJianBRBD_Req:VReqs_Base
    {
        [DataMember()]
        public string TiJianKH { get; set; }
        [DataMember()]
        public string BingRenXM { get; set; }
        [DataMember()]
        public string OpenID { get; set; }
        [DataMember()]
        public string LaiYuan { get; set; }
        /// <summary>
        /// 是否是论证
        /// </summary>
        [DataMember()]
        public bool ShiFouZJ { get; set; }
        [DataMember()]
        public string TiJianKMM { get; set; }
       
    }
}
