/*
 * Data contract extending I_Base whose members are all strings, so every value, NianLing included,
 * travels as text with no parsing or checks in this class.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class I_GetHuanZheList_Rep : I_Base
    {
        [DataMember]
        public string JiuZhenKH { get; set; }

        /// <summary>
        /// ShenFenZH and BingRenID share names and types with the members of I_GetMenZhenJLList_Req
        /// and I_GetZhuYuanJLList_Req, so a row here can fill either of those contracts directly.
        /// </summary>
        [DataMember]
        public string ShenFenZH { get; set; }

        [DataMember]
        public string BingRenID { get; set; }
        [DataMember]
        public string BingRenXM { get; set; }

        
        [DataMember]
        public string XingBie { get; set; }
        [DataMember]
        public string NianLing { get; set; }
        [DataMember]
        public string ShouJiHao { get; set; }
        [DataMember]
        public string JiaTingDZ { get; set; }
        [DataMember]
        public string LianXiRen { get; set; }
        [DataMember]
        public string GuanXi { get; set; }
        
        [DataMember]
        public string LianXiRSJHM { get; set; }
        /// <summary>
        /// 业务方决定：0表示病人，否则是重症病人，逻辑同申请单据上的注意事项
        /// </summary>
        [DataMember]
        public string BIAOZHI { get; set; }
    }
}
