/*
 * Request contract on V_Base carrying record-creation details as serialized strings, with no
 * validation attributes despite the DataAnnotations import.
 */
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

using QuadaLin.Common;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_JianDangXX : V_Base
    {
        [DataMember]
        public string HuanZheXM { get; set; }
        [DataMember]
        public string XingBie { get; set; }
        [DataMember]
        public string ZhengJianHM { get; set; }
        /// <summary>
        /// ChuShengRQ is a plain string, so its date format is not checked here.
        /// </summary>
        [DataMember]
        public string ChuShengRQ { get; set; }
        [DataMember]
        public string MinZu { get; set; }
        [DataMember]
        public string ShengFen { get; set; }
        [DataMember]
        public string ChengShi { get; set; }
        [DataMember]
        public string DiQu { get; set; }
        [DataMember]
        public string DiZhi { get; set; }
        [DataMember]
        public string JianHuRGX { get; set; }
        [DataMember]
        public string JianHuRXM { get; set; }

        [DataMember]
        public string JianHuRZJH { get; set; }
        [DataMember]
        public string ShouJiHao { get; set; }

        [DataMember]
        public string MoRenBS { get; set; }
        /// <summary>
        /// LaiYuan is a string here, whereas most other contracts type it as int?, so values must
        /// be converted when passed between them.
        /// </summary>
        [DataMember]
        public string LaiYuan { get; set; }
        [DataMember]
        public string YanZhengMa { get; set; }



    }
}
