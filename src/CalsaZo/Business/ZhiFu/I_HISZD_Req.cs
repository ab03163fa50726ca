/*
 * Request contract carrying start and end times as plain strings, so no date format or range check
 * is enforced here.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General.CalsaZo.Business.ZhiFu
{
    [DataContract]
    public class I_HISZD_Req  : I_Base
    {
        #region  属性及索引器

        /// <summary>
        /// 起始时间
        /// </summary>
        [DataMember]
        public string QiShiSj { get; set; }

        /// <summary>
        /// 结束时间
        /// </summary>
        [DataMember]
        public string JieShuSJ { get; set; }
        #endregion

    }
}
