using System;
using System.Runtime.Serialization;

using QuadaLin.Common;

namespace QuadaLin.Entity.General
{
    [DataContractAttribute]
    public class V_JiaoYiLS : V_Base
    {
        /// <summary>
        /// 就诊病人卡号
        /// </summary>
        [DataMemberAttribute]
        public string JiuZhenKH { get; set; }

        /// <summary>
        /// 就诊病人姓名
        /// </summary>
        [DataMemberAttribute]
        public string BingRenXM { get; set; }

        /// <summary>
        /// 就诊记录ID
        /// </summary>
        [DataMemberAttribute]
        public string JiuZhenJLID { get; set; }

        /// <summary>
        /// 挂号ID
        /// </summary>
        [DataMemberAttribute]
        public string GuaHaoID { get; set; }

        /// <summary>
        /// 费用ID
        /// </summary>
        [DataMemberAttribute]
        public string FeiYongID { get; set; }

        /// <summary>
        /// 微信OpenID
        /// </summary>
        [DataMemberAttribute]
        public string OpenID { get; set; }

        /// <summary>
        /// 交易金额
        /// </summary>
        [DataMemberAttribute]
        public decimal? JinE { get; set; }

        /// <summary>
        /// 订单号
        /// </summary>
        [DataMemberAttribute]
        public string DingDanHao { get; set; }

        /// <summary>
        /// 商户号
        /// </summary>
        [DataMemberAttribute]
        public string ShangHuHao { get; set; }

        /// <summary>
        /// 支付渠道
        /// </summary>
        [DataMemberAttribute]
        public string ZhiFuQD { get; set; }

        /// <summary>
        /// 商户订单号
        /// </summary>
        [DataMemberAttribute]
        public string ShangHuDDH { get; set; }

        /// <summary>
        /// 交易日期
        /// </summary>
        [DataMemberAttribute]
        public DateTime? JiaoYiRQ { get; set; }

        /// <summary>
        /// 交易内容
        /// </summary>
        [DataMemberAttribute]
        public string JiaoYiNR { get; set; }

        /// <summary>
        /// 付款日期
        /// </summary>
        [DataMemberAttribute]
        public DateTime? FuKuanRQ { get; set; }

        /// <summary>
        /// 交易返回内容
        /// </summary>
        [DataMemberAttribute]
        public string JiaoYiFHNR { get; set; }

        /// <summary>
        /// 交易返回日期
        /// </summary>
        [DataMemberAttribute]
        public DateTime? JiaoYiFHRQ { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        [DataMemberAttribute]
        public int? ZhuangTai { get; set; }

        /// <summary>
        /// 标题
        /// </summary>
        [DataMemberAttribute]
        public string BiaoTi { get; set; }

        /// <summary>
        /// 描述
        /// </summary>
        [DataMemberAttribute]
        public string MiaoShu { get; set; }

        /// <summary>
        /// 交易类型
        /// </summary>
        [DataMemberAttribute]
        public int? JiaoYiLX { get; set; }

        /// <summary>
        /// 来源
        /// </summary>
        [DataMemberAttribute]
        public int? LaiYuan { get; set; }

        /// <summary>
        /// 支付方式 
        /// 
        /// 平台支付标准支付方式枚举 	
        /// 0	微信公众号
        /// 1	支付宝生活号
        /// 12	支付宝一级商户
        /// 13	支付宝教育授权商户
        /// 14	支付宝预授权商户
        /// 15	支付宝二级商户
        /// 100	百度糯米o2o
        /// 101	百度外卖
        /// 102	百度直达号
        /// 200	移联平台
        /// 300	手机淘宝
        /// 301	手机支付宝
        /// </summary>
        [DataMemberAttribute]
        public int? ZhiFuFS { get; set; }
        
        /// <summary>
        /// 费用来源
        /// 0	门诊
        /// 1	住院
        /// 2	物资(验收入库)
        /// 3	核算
        /// 4	体检
        /// </summary>
        [DataMemberAttribute]
        public int? FeiYongLY { get; set; }

        /// <summary>
        /// 操作时间
        /// </summary>
        [DataMemberAttribute]
        public DateTime? CaoZuoRQ { get; set; }

        /// <summary>
        /// 作废标记
        /// </summary>
        [DataMemberAttribute]
        public int? ZuoFeiBZ { get; set; }

        /// <summary>
        /// 订单日期
        /// </summary>
        [DataMemberAttribute]
        public DateTime? DingDanRQ { get; set; }

        /// <summary>
        /// 流水号
        /// </summary>
        [DataMemberAttribute]
        public string LiuShuiHao { get; set; }

        /// <summary>
        /// 原交易流水ID
        /// </summary>
        [DataMemberAttribute]
        public string YuanJiaoYLSID { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMemberAttribute]
        public string BeiZhu { get; set; }

        /// <summary>
        /// 失败内容
        /// </summary>
        [DataMemberAttribute]
        public string ShiBaiNR { get; set; }

        /// <summary>
        /// 退款号
        /// </summary>
        [DataMemberAttribute]
        public string TuiKuanHao { get; set; }

        /// <summary>
        /// 业务场景
        /// 
        /// 平台业务应用场景标准化枚举 	
        /// 0	交易类型：自助机充值介绍人二维码，类型：专用于充值介绍人二级商户充值
        /// 1	交易类型: 自助机充值，类型:专用于商户充值
        /// 2	交易类型: 预存划扣
        /// 3	交易类型：澳门通退费，类型:专用于小微商户进行澳门通退费
        /// 4	交易类型：澳门通外部订单，类型:专用于小微商户进行澳门通充值
        /// 5	交易类型：H5充值，类型:专用于小微商户进行自助充值
        /// 6	交易类型：标准门诊，
        /// 7	交易类型：片区门诊
        /// 8	交易类型：公众号视频会诊
        /// 9	交易类型：平台挂号
        /// 10	交易类型：平台门诊业务
        /// 15	交易类型：终端挂号
        /// 16	交易类型：测试
        /// </summary>
        [DataMemberAttribute]
        public int? YeWuCJ { get; set; }
    }
}
