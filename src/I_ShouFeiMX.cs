using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    ///<summary>
    ///适用于:收费明细视图 ,用于查询查询费用历史记录
    ///<summary>
    [DataContract]
    public class I_ShouFeiMX : I_Base
    {
        ///<summary>
        ///项目类别代码
        ///<summary>
        [DataMember]	
        public string XiangMUGLDM { get; set; }
        ///<summary>
        ///项目类别名称
        ///<summary>
        [DataMember]	
        public string XiangMUGLMC { get; set; }
        ///<summary>
        ///项目代码
        ///<summary>
        [DataMember]	
        public string XiangMuDM { get; set; }
        ///<summary>
        ///项目名称
        ///<summary>
        [DataMember]	
        public string XiangMuMC { get; set; }
        ///<summary>
        ///金额
        ///<summary>
        [DataMember]	
        public decimal? JinE { get; set; }
        ///<summary>
        ///数量
        ///<summary>
        [DataMember]	
        public decimal? ShuLiang { get; set; }
        ///<summary>
        ///单位
        ///<summary>
        [DataMember]	
        public string DanWei { get; set; }
        ///<summary>
        ///单价
        ///<summary>
        [DataMember]	
        public decimal? DanJia { get; set; }
        ///<summary>
        ///给药方式
        ///<summary>
        [DataMember]	
        public string GeiYaoFS { get; set; }
        ///<summary>
        ///频率名称
        ///<summary>
        [DataMember]	
        public string PinLvMC { get; set; }
        ///<summary>
        ///单次用量
        ///<summary>
        [DataMember]	
        public string DanCiYL { get; set; }
        ///<summary>
        ///用量单位
        ///<summary>
        [DataMember]	
        public string YongLiangDW { get; set; }
        ///<summary>
        ///附用方式
        ///<summary>
        [DataMember]	
        public string FuYongFS { get; set; }
    }
}
