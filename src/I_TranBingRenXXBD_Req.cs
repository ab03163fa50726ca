/*
 * Defines a request contract derived from I_CommonBase_Req that holds scalar values only and has
 * no behaviour.
 */
using QuadaLin.Common;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class I_TranBingRenXXBD_Req : I_CommonBase_Req
    {
        [DataMember]
        public string GuanXi { get; set; }

        [DataMember]
        public string JiuZhenKH { get; set; }

        [DataMember]
        public string BingRenXM { get; set; }

        [DataMember]
        public string ShouJiHM { get; set; }

        [DataMember]
        public string ZhengJianHM { get; set; }

        [DataMember]
        public string JianHuRenZJHM { get; set; }

        /// <summary>
        /// LaiYuan, ShiFouCX and JiuZhenKLX are non-nullable. An omitted element yields 0 or false,
        /// which cannot be told apart from a sent 0 or false.
        /// </summary>
        [DataMember]
        public int LaiYuan { get; set; }

        [DataMember]
        public bool ShiFouCX { get; set; }

        [DataMember]
        public int JiuZhenKLX { get; set; }

        /// <summary>
        /// ZhengJianLX is int? here, while I_BingRenXXBD_Req and I_ReceiveBingRenXX_Req declare it
        /// as string, so values need converting when copied across.
        /// </summary>
        [DataMember]
        public int? ZhengJianLX { get; set; }

        [DataMember]
        public string HuZhaoHM { get; set; }

        [DataMember]
        public string UserID { get; set; }

        [DataMember]
        public string JiuZhenKID { get; set; }
    }
}
