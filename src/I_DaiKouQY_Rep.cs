/*
 * Response on I_Base that returns the LiuShuiHao, ErWeiMa and ShangHuQYH strings as serialized
 * members.
 */
using System.Runtime.Serialization;
namespace QuadaLin.Entity.General
{
    //代扣签约返回实体
    [DataContract]
    public class I_DaiKouQY_Rep : I_Base
    {
        [DataMember]
        public string LiuShuiHao { get; set; }
        [DataMember]
        public string ErWeiMa { get; set; }
        [DataMember]
        public string ShangHuQYH { get; set; }
    }
}
