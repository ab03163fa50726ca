/*
 * Request contract for a record lookup, built on I_Base, whose DataMember properties are
 * serialized along with whatever I_Base adds.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class I_BingLiXX_Req : I_Base
    {
        [DataMember]
        public string JiuZhenKH { get; set; }

        [DataMember]
        public string BingRenXM { get; set; }

        /// <summary>
        /// 证件类型:(Hosp|Person|Unit|Visit_record)
        ///Hosp-病案号|Person-身份证|Unit-军官证|Visit_record-就诊序号
        /// </summary>
        [DataMember]
        public string ZhangJianHM { get; set; }

        /// <summary>
        /// 根据证件类型，选择不同的信息进行查询。
        ///Visit_record-就诊卡号
        /// </summary>
        [DataMember]
        public string BingLiHao { get; set; }

        /// <summary>
        /// This int is not nullable, so if the sender leaves it out it deserializes as 0 rather
        /// than null.
        /// </summary>
        [DataMember]
        public int MenZhenZYBZ { get; set; }
    }
}
