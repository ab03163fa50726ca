using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    ///<summary>
    ///适用于:根据当前诊室当前叫号查询
    ///<summary>
    [DataContract]
    public class I_PaiDui_Req : I_Base
    {
        ///<summary>
        ///科室代码：必填
        ///<summary>
        [DataMember]
        public string KeShiDM { get; set; }
        ///<summary>
        ///医生代码：必填
        ///<summary>
        [DataMember]
        public string YiShengDM { get; set; }
        ///<summary>
        ///就诊卡号：必填
        ///<summary>
        [DataMember]
        public string JiuZhenKH { get; set; }
    }
}
