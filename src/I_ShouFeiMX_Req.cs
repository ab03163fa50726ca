using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    ///<summary>
    ///适用于:根据病人病人业务和ID查询医技申请单明细
    ///<summary>
    [DataContract]
    public class I_ShouFeiMX_Req : I_Base
	{
		///<summary>
		///单据类型
		///<summary>
        [DataMember]
        public string GuiLeiDM { get; set; }	
		///<summary>
		///业务ID
		///<summary>
        [DataMember]
        public string YeWuID { get; set; }	
		///<summary>
		///就诊卡号
		///<summary>
        [DataMember]
        public string JiuZhenKH { get; set; }	
	}
}
