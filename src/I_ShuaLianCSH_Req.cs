/*
 * Holds three strings, AppID, Type and InJson, each serialized under its property name alongside
 * whatever I_Base contributes.
 */
using System;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 刷脸初始化
    /// </summary>
    [DataContract]
    public class I_ShuaLianCSH_Req : I_Base
    {
        [DataMember]
        public string AppID { get; set; }
        [DataMember]
        public string Type { get; set; }
        [DataMember]
        public string InJson { get; set; }

    }
}
