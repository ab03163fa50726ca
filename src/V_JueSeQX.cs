/*
 * Declares two types without a DataContract attribute. V_JueSeQX pairs a JueSeID with a list of
 * V_MoKuaiQX, and V_YongHuXX reuses that element type for its own QuanXian. Nothing here creates
 * the list, so it stays null until assigned.
 */
using System.Collections.Generic;

namespace QuadaLin.Entity.General
{
    public class V_JueSeQX:V_Base
    {
        public string JueSeID { get; set; }
        public List<V_MoKuaiQX> QuanXian { get; set; }
    }
    /// <summary>
    /// Nine string members. ZhiGongLB shares its name with the member in V_YongHuXX and V_YongHuZT.
    /// </summary>
    public class V_MoKuaiQX : V_Base
    {
        public string MoKuaiBM { get; set; }
        public string MoKuaiMC { get; set; }
        public string MoKuaiDZ { get; set; }
        public string FangWenFS { get; set; }
        public string QiYongBZ { get; set; }
        public string MoKuaiTP { get; set; }
        public string FenLei { get; set; }
        public string ZhiGongLB { get; set; }
        public string TuPianYS { get; set; }
    }
}
