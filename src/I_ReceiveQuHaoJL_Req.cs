using System;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    ///<summary>
    ///适用于:接收取号记录数据
    ///<summary>
    [DataContract]
    public class I_ReceiveQuHaoJL_Req : I_QueryBase_Req
	{
		///<summary>
		///医助排班ID，挂号需取到医助排班ID
		///<summary>
        [DataMember]
		public string YiZhouPBID { get; set; }
		///<summary>
		///就诊日期
		///<summary>
        [DataMember]
        public DateTime JiuZhenRQ { get; set; }
		///<summary>
		///挂号班次：0 =上午，1 = 下午，2 = 晚上
		///<summary>
        [DataMember]
        public string GuaHaoBC { get; set; }
		///<summary>
		///挂号序号
		///<summary>
        [DataMember]
        public string GuaHaoXH { get; set; }
		///<summary>
		///就诊卡号
		///<summary>
        [DataMember]
        public string JiuZhenKH { get; set; }
		///<summary>
		///取号密码
		///<summary>
        [DataMember]
        public string QuHaoMM { get; set; }
		///<summary>
		///状态: 0 = 未挂号 1 = 已挂号
		///<summary>
        [DataMember]
        public int ZhuangTai { get; set; }
	}
}
