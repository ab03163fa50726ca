/*
 * Serializable record that gathers many string members into one object. These include YongHuID and
 * ZhiGongID, Token and Token2 as in V_YongHuToken, JueSeID with JueSeMC, and the JiGuang and
 * RongYun members. ShenFenZH, ZhiGongLB, ZhiCheng, ZhiWu and ZhiWuLB repeat members of V_YongHuZT
 * under the same names, so each value has to be set in each type separately.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_YongHuXX : V_Base
    {
        /// <summary>
        /// V_ZX_DingYueList carries the same YongHuID. ZhiGongID is the member sent by
        /// V_YongHuKS_Req, V_YongHuZT_Req, V_YouJianList_Req and V_YouJianNR_Req.
        /// </summary>
        [DataMember]
        public string YongHuID { get; set; }
        [DataMember]
        public string ZhiGongID { get; set; }
        [DataMember]
        public string ShouJiHao { get; set; }
        [DataMember]
        public string DengLuSJ { get; set; }
        [DataMember]
        public string JiGuangToken { get; set; }
        [DataMember]
        public string Token { get; set; }
        [DataMember]
        public string Token2 { get; set; }
        [DataMember]
        public string ShouShiMM { get; set; }
        [DataMember]
        public string SheQuID { get; set; }
        [DataMember]
        public string YiYuanID { get; set; }
        [DataMember]
        public string KeShiID { get; set; }
        [DataMember]
        public string YiShengZH { get; set; }
        [DataMember]
        public string JiGuangYYID { get; set; }
        [DataMember]
        public string JiGuangKSID { get; set; }
        [DataMember]
        public string JiGuangYSZH { get; set; }
        [DataMember]
        public string YongHuXM { get; set; }
        [DataMember]
        public string YongHuTX { get; set; }
        [DataMember]
        public string JueSeID { get; set; }
        [DataMember]
        public string JueSeMC { get; set; }
        [DataMember]
        public string AppBanBH { get; set; }
        /// <summary>
        /// Holds V_MoKuaiQX entries, the same element type as V_JueSeQX.QuanXian, so that list can
        /// be assigned here directly. Nothing here creates it, so it stays null until set.
        /// </summary>
        [DataMember]
        public List<V_MoKuaiQX> QuanXian { get; set; }
        [DataMember]
        public string HaoYouTJ { get; set; }
        [DataMember]
        public string ShenFenZH { get; set; }
        [DataMember]
        public string AppDownLoad { get; set; }
        [DataMember]
        public string AppMC { get; set; }
        [DataMember]
        public string RongYunToken { get; set; }
        [DataMember]
        public string ZhiGongLB { get; set; }
        [DataMember]
        public string ZhiCheng { get; set; }
        [DataMember]
        public string ZhiWu { get; set; }
        [DataMember]
        public string ZhiWuLB { get; set; }
        [DataMember]
        public string YiShengMP { get; set; }
        [DataMember]
        public string YiYuanDZCS { get; set; }
        [DataMember]
        public string YongHuZSID { get; set; }
        /// <summary>
        /// Apart from QuanXian, this is the only member that is not a string. As an int?, it stays
        /// null when omitted, which callers can tell apart from zero.
        /// </summary>
        [DataMember]
        public int? ErJiDLBZ { get; set; }
    }
}
