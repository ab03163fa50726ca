/*
 * Request contract holding a single integer query date, named Date.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_ReportYZMain_Req
    {
        /// <summary>
        /// 查询日期
        /// </summary>
        [DataMember]
        public int Date { get; set; }
    }
}
