using System;
using System.Runtime.Serialization;

using QuadaLin.Common;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Visit rating record. It links to a visit through the card number, visit record ID and
    /// registration ID. LaiYuan uses the source codes listed on it, such as 3101 and 3102. Each
    /// rating member shares the score scale documented on YiHuZYJS: 0 none, 11 satisfied, 12
    /// average, 13 dissatisfied. A null rating means not given, which is distinct from 0. The
    /// scores are category codes rather than a numeric scale, so averaging them produces
    /// meaningless numbers. QiTa1 to QiTa3 are spare rating slots.
    /// </summary>
    [DataContractAttribute]
    public class V_JiuZhenPJ : V_Base
    {
        /// <summary>
        /// 就诊卡号
        /// </summary>
        [DataMemberAttribute]
        public string JiuZhenKH { get; set; }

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
        /// 微信OpenID
        /// </summary>
        [DataMemberAttribute]
        public string OpenID { get; set; }

        /// <summary>
        /// 来源
        ///
        /// 评价来源
        /// 3101	1综合满意度
        /// 3102	2门诊缴费
        /// </summary>
        [DataMemberAttribute]
        public int? LaiYuan { get; set; }

        /// <summary>
        /// 建议描述
        /// </summary>
        [DataMemberAttribute]
        public string JianYiMS { get; set; }

        /// <summary>
        /// 医护专业技能 	
        ///
        /// 评价分数标准化定义 	
        /// 0	无
        /// 11	满意
        /// 12	一般
        /// 13	不满意
        /// </summary>
        [DataMemberAttribute]
        public int? YiHuZYJS { get; set; }

        /// <summary>
        /// 医生服务态度 	
        /// </summary>
        [DataMemberAttribute]
        public int? YiShengFWTD { get; set; }

        /// <summary>
        /// 护士服务态度 	
        /// </summary>
        [DataMemberAttribute]
        public int? HuShiFWTD { get; set; }

        /// <summary>
        /// 窗口服务态度 	
        /// </summary>
        [DataMemberAttribute]
        public int? ChuangKouFWTD { get; set; }

        /// <summary>
        /// 医院硬件 	
        /// </summary>
        [DataMemberAttribute]
        public int? YiYuanYD { get; set; }

        /// <summary>
        /// 医院环境 	
        /// </summary>
        [DataMemberAttribute]
        public int? YiYuanHJ { get; set; }

        /// <summary>
        /// 其他 	
        /// </summary>
        [DataMemberAttribute]
        public int? QiTa1 { get; set; }

        /// <summary>
        /// 其他 	
        /// </summary>
        [DataMemberAttribute]
        public int? QiTa2 { get; set; }

        /// <summary>
        /// 其他 ，发药效率
        /// </summary>
        [DataMemberAttribute]
        public int? QiTa3 { get; set; }

        /// <summary>
        /// 操作时间
        /// </summary>
        [DataMemberAttribute]
        public DateTime? CaoZuoRQ { get; set; }
    }
}
