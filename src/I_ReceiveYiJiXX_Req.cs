using System;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    ///<summary>
    ///适用于:接收医技信息
    ///<summary>
    [DataContract]
    public class I_ReceiveYiJiXX_Req : I_Base
    {
		///<summary>
		///就诊卡号
		///<summary>
        [DataMember]
        public string JiuZhenKH{ get; set; }
		///<summary>
		///就诊记录ID
		///<summary>
        [DataMember]
        public string JiuZhenJLID{ get; set; }
		///<summary>
		///医技ID
		///<summary>
        [DataMember]
        public string YiJiID{ get; set; }
		///<summary>
		///医技明细ID
		///<summary>
        [DataMember]
        public string YiJiMXID{ get; set; }
		///<summary>
		///挂号记录ID
		///<summary>
        [DataMember]
        public string GuaHaoID{ get; set; }
		///<summary>
		///申请单ID
		///<summary>
        [DataMember]
        public string ShenQingDID{ get; set; }
		///<summary>
		///收费记录ID
		///<summary>
        [DataMember]
        public string ShouFeiID{ get; set; }
		///<summary>
		///收费明细ID
		///<summary>
        [DataMember]
        public string ShouFeiMXID{ get; set; }
		///<summary>
		///开单科室代码
		///<summary>
        [DataMember]
        public string KaiDanKSDM{ get; set; }
		///<summary>
		///开单科室名称
		///<summary>
        [DataMember]
        public string KaiDanKSMC{ get; set; }
		///<summary>
		///开单医生代码
		///<summary>
        [DataMember]
        public string KaiDanYSDM{ get; set; }
		///<summary>
		///开单医生名称
		///<summary>
        [DataMember]
        public string KaiDanYSMC{ get; set; }
		///<summary>
		///开单日期：格式：yyyyMMddHHmmss
		///<summary>
        [DataMember]
        public DateTime? KaiDanRQ{ get; set; }
		///<summary>
		///执行科室代码
		///<summary>
        [DataMember]
        public string ZhiXingKSDM{ get; set; }
		///<summary>
		///执行科室名称
		///<summary>
        [DataMember]
        public string ZhiXingKSMC{ get; set; }
		///<summary>
		///执行医生代码
		///<summary>
        [DataMember]
        public string ZhiXingYSDM{ get; set; }
		///<summary>
		///执行医生名称
		///<summary>
        [DataMember]
        public string ZhiXingYSMC{ get; set; }
		///<summary>
		///执行日期
		///<summary>
        [DataMember]
        public DateTime? ZhiXingRQ{ get; set; }
		///<summary>
		///诊疗工作量代码
		///<summary>
        [DataMember]
        public string ZhenLiaoGLDM{ get; set; }
		///<summary>
		///诊疗工作量名称
		///<summary>
        [DataMember]
        public string ZhenLiaoGLMC{ get; set; }
		///<summary>
		///诊疗代码
		///<summary>
        [DataMember]
        public string ZhenLiaoDM{ get; set; }
		///<summary>
		///诊疗名称
		///<summary>
        [DataMember]
        public string ZhenLiaoMC{ get; set; }
		///<summary>
		///套餐药来源ID
		///<summary>
        [DataMember]
        public string TaoCanYLXH{ get; set; }
		///<summary>
		///套餐药来源编码
		///<summary>
        [DataMember]
        public string TaoCanYLMC{ get; set; }
		///<summary>
		///套餐药来源编码
		///<summary>
        [DataMember]
        public string TaoCanYLBM{ get; set; }
		///<summary>
		///套餐药来源数量
		///<summary>
        [DataMember]
        public string TaoCanYLSL{ get; set; }
		///<summary>
		///强制自费标准：0=No 1=Y强制自费原因描述另文描述，并存如下ZhiLiaoYYBY字段.
		///<summary>
        [DataMember]
        public string QiangZhiZFBZ{ get; set; }
		///<summary>
		///自付比例
		///<summary>
        [DataMember]
        public decimal? ZiFuBL{ get; set; }
		///<summary>
		///单价
		///<summary>
        [DataMember]
        public decimal? DanJia{ get; set; }
		///<summary>
		///数量
		///<summary>
        [DataMember]
        public decimal? ShuLiang{ get; set; }
		///<summary>
		///金额
		///<summary>
        [DataMember]
        public decimal? JinE{ get; set; }
		///<summary>
		///自理金额：自理检验、检查、治疗、手术对应的金额。
		///<summary>
        [DataMember]
        public decimal? ZiLiJE{ get; set; }
		///<summary>
		///自费金额：自费检验、检查、治疗、手术对应的金额。
		///<summary>
        [DataMember]
        public decimal? ZiFeiJE{ get; set; }
		///<summary>
		///自负金额：自负检验、检查、治疗、手术对应的金额。
		///<summary>
        [DataMember]
        public decimal? ZiFuJE{ get; set; }
		///<summary>
		///临床诊断
		///<summary>
        [DataMember]
        public string LinChuangZD{ get; set; }
		///<summary>
		///诊疗单位
		///<summary>
        [DataMember]
        public string ZhenLiaoDW{ get; set; }
		///<summary>
		///单据类型代码
		///<summary>
        [DataMember]
        public int? DanJuLXDM{ get; set; }
		///<summary>
		///单据类型名称
		///<summary>
        [DataMember]
        public string DanJuLXMC{ get; set; }
    }
}
