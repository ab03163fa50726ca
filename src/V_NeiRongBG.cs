using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 医院业务内容提醒和患者反馈的实体
    /// </summary>
    [DataContract]
    public class V_NeiRongBG : V_Base
    {
        /// <summary>
        /// 类型
        /// 1：业务提醒 2：患者反馈
        /// </summary>
        [DataMember]
        public int LeiXing { get; set; }

        /// <summary>
        /// Display name for LeiXing. It is set separately, so nothing keeps the two in step.
        /// </summary>
        [DataMember]
        public string LeiXingMC { get; set; }

        /// <summary>
        /// OpenID
        /// </summary>
        [DataMember]
        public string OpenID { get; set; }
        /// <summary>
        /// 用户来源：1移动医院，2移动医护，3微信
        /// </summary>
        [DataMember]
        public int LaiYuan { get; set; }
        /// <summary>
        ///     姓名
        /// </summary>
        [DataMember]
        public string XingMing { get; set; }
        /// <summary>
        ///     就诊卡号
        /// </summary>
        [DataMember]
        public string JiuZhenKH { get; set; }
        /// <summary>
        ///     手机号
        /// </summary>
        [DataMember]
        public string ShouJiHao { get; set; }
        /// <summary>
        /// 关联信息JSON格式
        /// type=1业务提醒：
        /// DangAn=档案，MenZhenHao=门诊号，ZhenFeiJiLu=诊费记录，ChuFangHao=处方号,XinBuChongXinXi=信补充信息
        /// type=2患者反馈
        /// WenJuanID=问卷ID，HuanYunZheQianMing=患者签名，JingBanRen=经办人,JingBanRenQd=经办人签名，JiGuanQd=机关签名
        /// </summary>
        [DataMember]
        public string GuanLianXX { get; set; }
        /// <summary>
        /// 内容
        /// type=1业务提醒：
        /// 需要补充信息的理由，回传
        /// type=2患者反馈
        /// WenJuanPath,WenJuanURL,WenJuanZhuTi,XinXinlogo三者必须一起，如果没有直接传null
        /// </summary>
        [DataMember]
        public string NeiRong { get; set; }
    }
}
