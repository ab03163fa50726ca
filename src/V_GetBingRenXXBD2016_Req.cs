/*
 * JSON-shaped classes with no DataContract attributes. V_GetBingRenXXBD2016_Rep wraps status
 * fields and a data object, and that object's items list holds V_GetBingRenXXBD2016_Item records.
 * Property names keep the lowercase wire spelling, so renaming one changes the key it binds to.
 */
using System.Collections.Generic;
using System.Runtime.Serialization.Json;
using System.ComponentModel.DataAnnotations;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 医联卡信息返回接口--Rep
    /// </summary>
    public class V_GetBingRenXXBD2016_Data
    {
        /// <summary>
        /// items stays null when the payload omits it, so check it before iterating.
        /// </summary>
        public List<V_GetBingRenXXBD2016_Item> items { get; set; }
    }

    public class V_GetBingRenXXBD2016_Item
    {
        public string patid { get; set; }
        public string cardNum { get; set; }
        public string cname { get; set; }
        public string userid { get; set; }
        public string mobile { get; set; }
        public string idno { get; set; }
        public string openid { get; set; }
    }

    public class V_GetBingRenXXBD2016_Rep
    {
        public string action { get; set; }
        public int code { get; set; }
        public string msg { get; set; }
        public string err { get; set; }
        public string contentType { get; set; }
        public V_GetBingRenXXBD2016_Data data { get; set; }
    }
}
