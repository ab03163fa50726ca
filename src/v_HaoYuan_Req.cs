/*
 * A request contract whose isCurrent is a plain bool that defaults to false. PaiBanSJ and
 * HaoYuanLX are nullable and stay null when not sent.
 */
using QuadaLin.Common;
using System;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract()]
    public class V_HaoYuan_Req:VReqs_Base
    {
        [DataMember()]
        public  string KeShiDM { get; set; }
        [DataMember()]
        public  string YiShengDM { get; set; }
        [DataMember()]
        public bool isCurrent { get; set; }
        [DataMember()]
        public DateTime? PaiBanSJ { get; set; }
        [DataMember()]
        public int? HaoYuanLX { get; set; }
    }
}
