using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    ///<summary>
    ///适用于:根据当前诊室当前叫号查询的应答报文
    ///<summary>
    [DataContract]
    public class I_PaiDui_Rep : I_Base
    {
        ///<summary>
        ///科室代码
        ///<summary>
        [DataMember]
        public string KeShiDM { get; set; }
        ///<summary>
        ///科室名称
        ///<summary>
        [DataMember]
        public string KeShiMC { get; set; }
        ///<summary>
        ///医生代码
        ///<summary>
        [DataMember]
        public string YiShengDM { get; set; }
        ///<summary>
        ///医生姓名
        ///<summary>
        [DataMember]
        public string YiShengXM { get; set; }
        ///<summary>
        ///上下午标志
        ///<summary>
        [DataMember]
        public string ShangXiaWBZ { get; set; }
        ///<summary>
        ///当前叫号
        ///<summary>
        [DataMember]
        public string DangQianJH { get; set; }
        ///<summary>
        ///叫号类型
        ///<summary>
        [DataMember]
        public string JiaoHaoLX { get; set; }
        ///<summary>
        ///本人序号（只有一位）：如果当前叫号和排队中相同，则表示本人就诊
        ///<summary>
        [DataMember]
        public string BenRenXH { get; set; }
    }
}
