/*
 * A V_Base-derived data contract of nine members: eight strings and a non-nullable ChuangJianSJ.
 * FuJieDian shares its name with the member of V_GetWenDangList_Req.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_GetWenDangList_Rep : V_Base
    {
        [DataMember]
        public string HospitalUID { get; set; }

        [DataMember]
        public string MuLuMC { get; set; }

        /// <summary>
        /// Unset, this serializes as DateTime.MinValue rather than nil.
        /// </summary>
        [DataMember]
        public DateTime ChuangJianSJ { get; set; }

        [DataMember]
        public string ChuangJianRenID { get; set; }

        [DataMember]
        public string ChuangJianRenXM { get; set; }

        [DataMember]
        public string XiuGaiRenXM { get; set; }

        [DataMember]
        public string WenDangLJ { get; set; }

        /// <summary>
        /// ShiFouWJJ is a plain string, so its allowed values are not enforced by this type.
        /// </summary>
        [DataMember]
        public string ShiFouWJJ { get; set; }

        [DataMember]
        public string FuJieDian { get; set; }
    }
}
