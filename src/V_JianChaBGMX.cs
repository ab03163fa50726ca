/*
 * Carries thirteen values as a data contract over V_Base. Every property is marked [DataMember],
 * so all of them are serialized, and unset strings are written as nil elements.
 */
using System;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General 
{
    [DataContract]
    public class V_JianChaBGMX : V_Base
    {
        #region 属性

        [DataMember]
        public string JianChaID { get; set; }
        [DataMember]
        public string PacsWenJian { get; set; }
        [DataMember]
        public string ZhuangTai { get; set; }
        [DataMember]
        public string XiangMuMC { get; set; }
        [DataMember]
        public string JianChaSJ { get; set; }
        [DataMember]
        public string JianChaJG { get; set; }
        /// <summary>
        /// Nullable, so a missing or nil element deserializes to null rather than
        /// DateTime.MinValue. JianChaSJ above is a plain string and passes through unparsed.
        /// </summary>
        [DataMember]
        public DateTime? SongJianRQ { get; set; }
        [DataMember]
        public DateTime? BaoGaoRQ { get; set; }
        [DataMember]
        public DateTime? ShenHeSJ { get; set; }
        [DataMember]
        public string JianChaLX { get; set; }
        [DataMember]
        public string JianChaLSH { get; set; }
        [DataMember]
        public string JianChaTXWYBH { get; set; }
        [DataMember]
        public string FangWenHao { get; set; }
        #endregion

        #region 构造函数

        public V_JianChaBGMX()
            : base()
        {
        }

        #endregion
    }
}
