/*
 * Response row contract that extends V_Base with string members and three nullable DateTime
 * members. Every property is a DataMember with no explicit Name, so the property name is the wire
 * element name. Renaming a property breaks any client that reads it by that name.
 */
using System;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_GetJianChaWJZLSList_Rep : V_Base
    {
        [DataMember]
        public string ZhuYuanHao { get; set; }

        [DataMember]
        public string JiuZhenKH { get; set; }

        [DataMember]
        public string ZhuYuanBZ { get; set; }

        [DataMember]
        public string JianChaID { get; set; }

        [DataMember]
        public string JianChaLX { get; set; }

        [DataMember]
        public string JianChaXM { get; set; }

        [DataMember]
        public string ShenQingKSID { get; set; }

        [DataMember]
        public string ShenQingKS { get; set; }

        [DataMember]
        public string ShenQingYSID { get; set; }

        [DataMember]
        public string ShenQingYS { get; set; }

        [DataMember]
        public string BingRenXM { get; set; }

        [DataMember]
        public string YiChangXX { get; set; }

        [DataMember]
        public string BeiZhu { get; set; }

        [DataMember]
        public string BingRenID { get; set; }

        [DataMember]
        public string ChuangWeiHao { get; set; }

        [DataMember]
        public string BingAnHao { get; set; }

        [DataMember]
        public string JianChaJG { get; set; }

        [DataMember]
        public string XiuGaiBZ { get; set; }

        [DataMember]
        public string JianChaSJ { get; set; }

        /// <summary>
        /// SongJianSJ and SongJianSJT share a stem but are separate properties. Nothing in this
        /// type keeps the string and the DateTime? in step, so each is set on its own.
        /// </summary>
        [DataMember]
        public string SongJianSJ { get; set; }

        [DataMember]
        public string BaoGaoSJ { get; set; }

        /// <summary>
        /// Because these are nullable, an absent time serializes as nil rather than as
        /// DateTime.MinValue.
        /// </summary>
        [DataMember]
        public DateTime? SongJianSJT { get; set; }

        [DataMember]
        public DateTime? BaoGaoSJT { get; set; }

        [DataMember]
        public string QueRenZT { get; set; }

        [DataMember]
        public string XingBie { get; set; }

        [DataMember]
        public string NianLing { get; set; }

        [DataMember]
        public string SuoJian { get; set; }

        [DataMember]
        public string ZhenDuanJG { get; set; }

        [DataMember]
        public string QueRenYJ { get; set; }

        [DataMember]
        public string QueRenRGH { get; set; }

        [DataMember]
        public string QueRenRXM { get; set; }

        /// <summary>
        /// QueRenSJ is a DateTime? with no string counterpart here, unlike SongJianSJ and BaoGaoSJ.
        /// </summary>
        [DataMember]
        public DateTime? QueRenSJ { get; set; }

    }

    
}
