/*
 * Carries eighteen string values as a data contract over V_Base. Several come in ID and text
 * pairs, such as ChuFangLXID with ChuFangLX, ChuFangLBID with ChuFangLB, and GeiYaoFSID with
 * GeiYaoFS.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General 
{
    [DataContract]
    public class V_JiuZhenCF_Rep : V_Base
    {
        #region 属性

        [DataMember]
        public string ChuFangID { get; set; }
        /// <summary>
        /// Each ID member and its matching text member are set independently, and nothing in this
        /// class keeps a pair in step.
        /// </summary>
        [DataMember]
        public string ChuFangLXID { get; set; }
        [DataMember]
        public string ChuFangLX { get; set; }
        [DataMember]
        public string ChuFangLBID { get; set; }
        [DataMember]
        public string ChuFangLB { get; set; }
        [DataMember]
        public string GeiYaoFSID { get; set; }
        [DataMember]
        public string GeiYaoFS { get; set; }
        [DataMember]
        public string TieShu { get; set; }
        [DataMember]
        public string BaoZhuangDW { get; set; }
        [DataMember]
        public string YaoPinMC { get; set; }
        [DataMember]
        public string YongYaoTS { get; set; }
        [DataMember]
        public string ShiYongPCID { get; set; }
        /// <summary>
        /// JiLiang, ShuLiang, TieShu and YongYaoTS are strings, so their values are carried
        /// unparsed and unchecked.
        /// </summary>
        [DataMember]
        public string JiLiang { get; set; }
        [DataMember]
        public string GuiGe { get; set; }
        [DataMember]
        public string ShuLiang { get; set; }
        [DataMember]
        public string ZuHao { get; set; }
        [DataMember]
        public string JiLiangDW { get; set; }
        [DataMember]
        public string ShiYongPC { get; set; }
        #endregion

        #region 构造函数

        public V_JiuZhenCF_Rep()
            : base()
        {
        }

        #endregion
    }
}
