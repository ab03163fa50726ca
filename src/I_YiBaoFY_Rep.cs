/*
 * Pairs two row lists, INP_LIST01 of I_YiBaoDJ and INP_LIST02 of I_YiBaoDJMX, with flat fields
 * that describe the whole submission. DanJuHM is the member name the two row types share.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class I_YiBaoFY_Rep : I_Base
    {
        [DataMember]
        public List<I_YiBaoDJ> INP_LIST01 { get; set; }

        [DataMember]
        public List<I_YiBaoDJMX> INP_LIST02 { get; set; }

        [DataMember]
        public string YeWuLX { get; set; }

        [DataMember]
        public string JiuZhenXLH { get; set; }

        [DataMember]
        public string JiBingBH { get; set; }

        [DataMember]
        public string DengJiDH { get; set; }

        [DataMember]
        public string JiBingMC { get; set; }

        [DataMember]
        public string JiBingMS { get; set; }

        [DataMember]
        public string DanJuZS { get; set; }

        [DataMember]
        public string JingBanRen { get; set; }

        [DataMember]
        public string YiLiaoJGDM { get; set; }

        [DataMember]
        public string YiLiaoJGMC { get; set; }

        /// <summary>
        /// ZongJinE is a non-nullable decimal here, so a missing value reads as 0, while each
        /// I_YiBaoDJMX row holds its own ZongJinE as text.
        /// </summary>
        [DataMember]
        public decimal ZongJinE { get; set; }

        [DataMember]
        public string RenYuanXZ { get; set; }

        /// <summary>
        /// YeWuNR is a plain string here, unlike the I_YeWuNR_Req object that I_TranYiBaoJS_Req
        /// uses under the same name.
        /// </summary>
        [DataMember]
        public string YeWuNR { get; set; }

        [DataMember]
        public string ZhengJianHM { get; set; }

        [DataMember]
        public string ShouJiHao { get; set; }

        [DataMember]
        public string BingRenXM { get; set; }
    }
}
