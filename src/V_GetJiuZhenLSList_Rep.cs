/*
 * Response row contract that extends V_Base. Its members repeat those of V_GetYuYueList_Rep and
 * add ChuShengNYT and ChuShengNY. The non-nullable members YuYueSJD, ChuangJianSJ and ChuShengNYT
 * serialize as DateTime.MinValue when left unset.
 */
using System;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_GetJiuZhenLSList_Rep : V_Base
    {
        [DataMember]
        public string YuYueID { get; set; }

        [DataMember]
        public string XingMing { get; set; }

        [DataMember]
        public string XingBie { get; set; }

        [DataMember]
        public string ChuShengRQ { get; set; }

        [DataMember]
        public string ShouJiHao { get; set; }

        [DataMember]
        public string ChuZhenBZ { get; set; }

        [DataMember]
        public string YuYueKS { get; set; }

        [DataMember]
        public string YuYueKSID { get; set; }

        [DataMember]
        public string YuYueYS { get; set; }

        [DataMember]
        public string YuYueYSID { get; set; }        

        /// <summary>
        /// YuYueSJ (string) and YuYueSJD (DateTime) are set independently, and this type never
        /// derives one from the other.
        /// </summary>
        [DataMember]
        public string YuYueSJ { get; set; }

        [DataMember]
        public DateTime YuYueSJD { get; set; }

        [DataMember]
        public string YuYueSD { get; set; }

        [DataMember]
        public string BingQingMS { get; set; }

        [DataMember]
        public DateTime ChuangJianSJ { get; set; }       

        [DataMember]
        public string QuXiaoYY { get; set; }       

        [DataMember]
        public string QuXiaoSJ { get; set; }

        [DataMember]
        public string ZuoFeiBZ { get; set; }       

        [DataMember]
        public string ZhenLiaoFei { get; set; }

        [DataMember]
        public string JiuZhenSM { get; set; }

        [DataMember]
        public string ZhiLiaoXM { get; set; }

        /// <summary>
        /// ChuShengNYT and ChuShengNY form another string and DateTime pair alongside ChuShengRQ.
        /// None of the three is computed from another here.
        /// </summary>
        [DataMember]
        public DateTime ChuShengNYT { get; set; }

        [DataMember]
        public string ChuShengNY { get; set; }


    }

    
}
