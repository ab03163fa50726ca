using System.Runtime.Serialization;
namespace QuadaLin.Entity.General
{
    //门诊就诊评价实体
    [DataContract]
    public class I_MenZhenJLPJNR_Reps : I_Base
    {
        //评价代码
        [DataMember]
        public string PingJiaDM { get; set; }
        //评价内容
        [DataMember]
        public string PingJiaNR { get; set; }
        //调查类型;1医生 2性能
        [DataMember]
        public int DiaoChaLX { get; set; }
    }
}
