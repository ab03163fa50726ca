using System;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    ///<summary>
    ///适用于:接收历史就诊记录数据
    ///<summary>
    [DataContract]
    public class I_ReceiveJiuZhenJLLSSJ_Req : I_Base
    {
        ///<summary>
        ///就诊记录ID
        ///<summary>
        [DataMember]
        public string JiuZhenJLID{ get; set; }
        ///<summary>
        ///就诊卡号
        ///<summary>
        [DataMember]
        public string JiuZhenKH{ get; set; }
        ///<summary>
        ///病人姓名
        ///<summary>
        [DataMember]
        public string BingRenXM{ get; set; }
        ///<summary>
        ///就诊日期
        ///<summary>
        [DataMember]
        public DateTime? JiuZhenRQ{ get; set; }
        ///<summary>
        ///就诊科室代码
        ///<summary>
        [DataMember]
        public string JiuZhenKSDM{ get; set; }
        ///<summary>
        ///就诊科室名称
        ///<summary>
        [DataMember]
        public string JiuZhenKSMC{ get; set; }
        ///<summary>
        ///主治医生代码
        ///<summary>
        [DataMember]
        public string ZhuZhiYSDM{ get; set; }
        ///<summary>
        ///主治医生名称
        ///<summary>
        [DataMember]
        public string ZhuZhiYSMC{ get; set; }
        ///<summary>
        ///就诊原因
        ///<summary>
        [DataMember]
        public string JiBingDM{ get; set; }
        ///<summary>
        ///就诊名称
        ///<summary>
        [DataMember]
        public string JiBingMC{ get; set; }
        ///<summary>
        ///体征
        ///<summary>
        [DataMember]
        public string TiZheng{ get; set; }
        ///<summary>
        ///临床诊断
        ///<summary>
        [DataMember]
        public string LiChuangZD{ get; set; }
        ///<summary>
        ///医生状态：0 = 待诊， 1 = 在诊，2 = 退号，3 = 完成
        ///<summary>
        [DataMember]
        public string YiShengZT{ get; set; }
        ///<summary>
        ///处方诊：0 = 未下处方 1 = 已下处方
        ///<summary>
        [DataMember]
        public string ChuFuZhen{ get; set; }
        ///<summary>
        ///传染病报告：0 = 未报告 1 = 已报告
        ///<summary>
        [DataMember]
        public int? ChuanRanBBZ{ get; set; }
        ///<summary>
        ///挂号ID
        ///<summary>
        [DataMember]
        public string GuaHaoID{ get; set; }
    }
}
