using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Unified payment or refund reply. Code is compared against the list at the end of this class.
    /// 130001 appears there twice, once as success and once as awaiting payment.
    /// </summary>
    [DataContract]
    public class I_TongYiZF_Rep : I_Base
    {
        [DataMember]
        public string Code { get; set; }
        [DataMember]
        public string Msg { get; set; }
        /// <summary>
        /// 医院订单号
        /// </summary>
        [DataMember]
        public string ShangHuDDH { get; set; }
        /// <summary>
        /// 威富通流水号
        /// </summary>
        [DataMember]
        public string LiuShuiHao { get; set; }
        /// <summary>
        /// 二维码内容
        /// </summary>
        [DataMember]
        public string ErWeiMa { get; set; }
        /// <summary>
        /// 支付渠道1 微信2 支付宝3银商4银联Qcode
        /// </summary>
        [DataMember]
        public int? ZhiFuQD { get; set; }
        /// <summary>
        /// 当初支付时传入的商户订单号
        /// </summary>
        [DataMember]
        public string DingDanHao { get; set; }
        /// <summary>
        /// 1 Pos收费 2 HIS预结算4 HIS收费
        /// </summary>
        [DataMember]
        public int? YeWuCJ { get; set; }
        /// <summary>
        /// 1：支付成功 2退款成功 3：退款中
        /// </summary>
        [DataMember]
        public string JiaoYiZT { get; set; }

        /// <summary>
        /// 金额
        /// </summary>
        [DataMember]
        public decimal? JinE { get; set; }
        /// <summary>
        /// JiaoYiJG and JiaoYiSJ are strings with producer-defined formats.
        /// </summary>
        [DataMember]
        public string JiaoYiJG { get; set; }
        [DataMember]
        public string JiaoYiSJ { get; set; }
        /* 下面是约定的错误码清单
        （若支付异常并且不清楚原因的情况下，请先执行退款，以免院卡中的钱款长期未收到） 
        130001                  成功
        110002                  Vcode重复
        110202                  参数无效
        110054                  令牌无效
        110011                  长度错误
        110010                  格式错误
        110046                  不受支持的币种
        110204                  Time参数无效
        110056                  无效的支付方
        110021                  业务参数无效
        110203                  机构编码无效(A-Z、a-z、0-9 、_ )
        110033                  指定机构号无效
        110110                  Appid不存在
        110035                  Appid签名验证失败
        110043                  该应用无该机具号信息
        130013                  指纹交易类型未知
        110000                  没有营业员信息例如终端号、门店号、收银员工号等)
        110001                  付款信息不存在
        130001                  等待支付
        130002                  处理中
        130003                  支付渠道错误
        130004                  无可用支付渠道
        130005                  订单已过期
        130006                  支付中
        130007                  支付成功
        130008                  支付失败
        130010                  支付取消
        130011                  支付状态异常
        130012                  撤销失败
        130014                  超过撤销时效，订单不存在or状态未知
        130015                  可撤销状态
        130016                  未开始交易
        130017                  用户输入密码错误，支付失败
        130020                  支付方异常
        130021                  支付方拒绝
        130022                  支付超时
        130023                  支付忙碌
        110050                  该笔订单正在处理中
        130019                  指纹验证失败
        130030                  扣款服务异常
        130025                  实名认证请求中
        130024                  实名认证失败
        130026                  请用户重新输入
        130100                  退款受理失败
        130101                  退款处理中
        130102                  退款成功
        130103                  退款失败
        130104                  该笔订单暂时无法进行退款
        130105                  可退款状态
        130112                  超过退款有效期，订单不存在or订单无法退款
        130113                  可退款状态
        130106                  已退款
        130110                  退款受理成功
        130111                  退款金额大于当前可退款金额
        130120                  交易缺失
        130121                  重复交易
        110006                  交易发起失败
        110018                  查询主机流水号失败
        110040                  主机冲正失败
        110041                  主机冲正状态查询失败
        110042                  撤销对应交易执行失败
        110051                  系统未开通服务
        110052                  商户号状态异常
        110057                  交易请求host维护中
        110058                  当前请求较多，请稍后再试
        110107                  提前支付成功，订单支付中
        110208                  订单处理异常
        110099                  返回未知错误
        110108                  成功接收查询申请，请key异步返回查询结果
        110109                  订单处理中，请key异步返回订单处理的结果
        */
    }
}
