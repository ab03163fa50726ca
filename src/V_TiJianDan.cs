/*
 * A header contract derived from V_Base. Its detail rows travel in TiJianDans, a list of
 * V_TiJianDanMX serialized as a nested collection.
 */
using QuadaLin.Common;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract()]
    public class V_TiJianDan:V_Base
    {
        [DataMember()]
        public string TiJianZID { get; set; }
        [DataMember()]
        public string TiJianZXH { get; set; }
        [DataMember()]
        public string DanWeiTJDBM { get; set; }
        [DataMember()]
        public DateTime? TiJianRQ { get; set; }
     
        /// <summary>
        /// TiJianDans is null when the input omits it, so check for null before iterating.
        /// </summary>
        [DataMember()]
        public List<V_TiJianDanMX> TiJianDans { get; set; }

  
    }
}
