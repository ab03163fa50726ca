using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    ///<summary>
    ///适用于:根据病人就诊卡号和就诊记录ID查询医嘱信息
    ///<summary>
    [DataContract]
    public class I_ShenQingD_Req : I_Base
    {
        ///<summary>
        ///就诊卡号
        ///<summary>
        [DataMember]
        public string JiuZhenKH { get; set; }
        ///<summary>
        ///就诊记录ID
        ///<summary>
        [DataMember]
        public string JiuZhenJLID { get; set; }
        ///<summary>
        ///申请单类型：3 =处方，4 = 医技申请单，5 = 用药记录，8 = 手术申请单，12 = 护理记录
        ///<summary>
        [DataMember]
        public string ShenQingDLX { get; set; }
    }
}
