/*
 * A data contract on V_Base with ID, number and name strings, KeShiDM/KeShiMC, two code/name
 * pairs, a Password string, several free-text strings, a ShuRuMa string and two nullable integers.
 * Every property is a DataMember, so all of them, Password included, appear in the serialized
 * form.
 */
using System;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_ZhiGong : V_Base
    {
         /// <summary>
        /// ְԱID
        /// </summary>
        [DataMember]
        public String ZhiGongID { get; set; }
        /// <summary>
        /// ְԱ
        /// </summary>
        [DataMember]
        public String ZhiGongGH { get; set; }
        /// <summary>
        /// ְԱ
        /// </summary>
        [DataMember]
        public String ZhiGongXM { get; set; }
        /// <summary>
        /// KeShiDM is a string here as in V_ZhiGong_Req and V_ShouFeiZE, so values pass between
        /// them without conversion.
        /// </summary>
        [DataMember]
        public String KeShiDM { get; set; }
        [DataMember]
        public String KeShiMC { get; set; }
        /// <summary>
        /// ְƴ
        /// </summary>
        [DataMember]
        public String ZhiChengDM { get; set; }
        /// <summary>
        /// ְƴ
        /// </summary>
        [DataMember]
        public String ZhiChengMC { get; set; }
        /// <summary>
        /// ְ_
        /// </summary>
        [DataMember]
        public String ZhiWuDM { get; set; }
        /// <summary>
        /// ְ_
        /// </summary>
        [DataMember]
        public String ZhiWuMC { get; set; }
        [DataMember]
        public String Password { get; set; }
     [DataMember]
        public String JianJie { get; set; }
     [DataMember]
     public String ShanChang { get; set; }
     [DataMember]
     public String DianHua { get; set; }
        [DataMember]
        public String MiaoShu { get; set; }
     /// <summary>
     /// YiShengTX and JieShaoNR are plain strings; no length or format is enforced here.
     /// </summary>
     [DataMember]
     public String YiShengTX { get; set; }
     [DataMember]
     public String JieShaoNR { get; set; }
     /// <summary>
     /// ų,1ǣͣ0
     /// </summary>
     [DataMember]
        public Int32? XianShiJS { get; set; }
     /// <summary>
     /// XianShiJS above and ChuChuangZS below are Int32?, so an omitted value stays null and must
     /// be handled apart from 0 or 1.
     /// </summary>
     [DataMember]
     public String ShuRuMa { get; set; }
     /// <summary>
     /// Ӻ
     /// </summary>
     [DataMember]
     public Int32? ChuChuangZS { get; set; }
    }
}
