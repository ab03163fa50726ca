/*
 * Describes one serializable aggregate that nests other records. Besides its own string, amount,
 * flag and date fields, it carries lists of I_MenZhenSFMX rows, I_MenZhenYJ entries and other
 * request types, plus a single V_JiaoYiLS object. All of these are serialized together as one
 * graph. Nothing ties the header amounts to the nested rows, and no constructor creates the lists,
 * so each list stays null until a caller assigns it.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 门诊-收费
    /// </summary>
    [DataContract]
    public class I_MenZhenSF : I_Base
    {
        [DataMember]
        public string JiuZhenKH { get; set; }
        [DataMember]
        public string JiuZhenJLID { get; set; }
        [DataMember]
        public string ShouFeiID { get; set; }
        [DataMember]
        public string GuaHaoID { get; set; }
        [DataMember]
        public string FeiYongLBDM { get; set; }
        [DataMember]
        public string FeiYongLBMC { get; set; }
        [DataMember]
        public string FeiYongXZDM { get; set; }
        [DataMember]
        public string FeiYongXZMC { get; set; }
        [DataMember]
        public string BingRenXM { get; set; }
        [DataMember]
        public string ShouFeiLBDM { get; set; }
        [DataMember]
        public string ShouFeiLBMC { get; set; }
        [DataMember]
        public DateTime? ShouFeiRQ { get; set; }
        /// <summary>
        /// The amounts are independent nullable decimals. The class neither computes nor checks
        /// that any of them add up to another, so callers must keep them consistent.
        /// </summary>
        [DataMember]
        public decimal? FeiYongZE { get; set; }
        [DataMember]
        public decimal? ZiFeiJE { get; set; }
        [DataMember]
        public decimal? ZiLiJE { get; set; }
        [DataMember]
        public decimal? ZiFuJE { get; set; }
        [DataMember]
        public decimal? QiTaJE { get; set; }
        [DataMember]
        public decimal? JiZhangJE { get; set; }
        [DataMember]
        public decimal? ShouFeiJE { get; set; }
        [DataMember]
        public string ShouFeiFS { get; set; }        
        [DataMember]
        public int? LaiYuan { get; set; }    
        /// <summary>
        /// The element name follows the property name exactly, OpenID here. It therefore does not
        /// match the differently cased Openid member of I_MenZhenYPPS in serialized form.
        /// </summary>
        [DataMember]
        public string OpenID { get; set; }        
        [DataMember]
        public string JiaoYiLSID { get; set; }
        /// <summary>
        /// ZhiFuZT, TuiFeiBZ, ChongXiaoBZ and the other int? flags accept any integer. Which values
        /// are meaningful is not defined in this class.
        /// </summary>
        [DataMember]
        public int? ZhiFuZT { get; set; }
        [DataMember]
        public int? JiaoYiLX { get; set; }
        [DataMember]
        public int? TuiFeiBZ { get; set; }
        [DataMember]
        public int? ChongXiaoBZ { get; set; }
        [DataMember]
        public string YuanShouFID { get; set; }
        [DataMember]
        public int? ZhuangTai { get; set; }
        [DataMember]
        public decimal? YiBaoBXJE { get; set; }
        [DataMember]
        public decimal? BenNianZHZF { get; set; }
        [DataMember]
        public decimal? LiNianZHZF { get; set; }
        [DataMember]
        public decimal? BenNianZHYE { get; set; }
        [DataMember]
        public decimal? LiNianZHYE { get; set; }
        [DataMember]
        public decimal? TongChouZF { get; set; }
        [DataMember]
        public decimal? YouHuiJE { get; set; }
        [DataMember]
        public decimal? JianMianJE { get; set; }
        /// <summary>
        /// The lists are serialized as nested collections. An unassigned list is written as null,
        /// while an empty list is written as an element with no items, so a receiver can tell the
        /// two apart.
        /// </summary>
        [DataMember]
        public List<I_MenZhenSFMX> MenZhenSFMXList { get; set; }
        [DataMember]
        public List<I_ReceiveChuFangXX_Req> MenZhenCFList { get; set; }
        [DataMember]
        public List<I_MenZhenYJ> MenZhenYJList { get; set; }
        [DataMember]
        public List<I_JianYanSQD> JianYanSQDList { get; set; }
        [DataMember]
        public List<I_JianChaSQD> JianChaSQDList { get; set; }
        [DataMember]
        public V_JiaoYiLS MenZhenJYLS { get; set; }
        [DataMember]
        public string XiaoXiBZ { get; set; }

    }
}
