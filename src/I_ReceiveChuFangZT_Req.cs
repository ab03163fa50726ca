using System;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    ///<summary>
    ///适用于:接收处方状态
    ///<summary>
    [DataContract]
    public class I_ReceiveChuFangZT_Req
    {
        ///<summary>
        ///就诊卡号
        ///<summary>
        [DataMember]
        public string JiuZhenKH{ get; set; }
        ///<summary>
        ///处方号
        ///<summary>
        [DataMember]
        public string ChuFangID{ get; set; }
        ///<summary>
        ///取药日期
        ///<summary>
        [DataMember]
        public DateTime? QuYaoRQ{ get; set; }
        ///<summary>
        ///取药方式，对应如下字典值：0：医院自取，1:快递
        ///<summary>
        [DataMember]
        public string QuYaoFS{ get; set; }
        ///<summary>
        ///快递类型，对应如下字典值：EMS，中通，申通，顺丰，圆通
        ///<summary>
        [DataMember]
        public string KuaiDiLX{ get; set; }
        ///<summary>
        ///快递单号
        ///<summary>
        [DataMember]
        public string KuaiDiDH{ get; set; }
        ///<summary>
        ///状态:2=已配送3=已送达
        ///<summary>
        [DataMember]
        public int ZhuangTai{ get; set; }
    }
}
