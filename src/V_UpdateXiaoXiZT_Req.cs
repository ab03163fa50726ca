using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 消息更新请求
    /// </summary>
    [DataContract()]
    public class V_UpdateXiaoXiZT_Req : V_Base
    {
        /// <summary>
        /// 消息ID
        /// </summary>
        [DataMember()]
        public string XiaoXiID { get; set; }

        /// <summary>
        /// 消息类别
        /// </summary>
        [DataMember()]
        public string XiaoXiLB { get; set; }

        /// <summary>
        /// 用户ID
        /// </summary>
        [DataMember()]
        public string YongHuID { get; set; }
    }

    /// <summary>
    /// 消息显示请求
    /// </summary>
    [DataContract()]
    public class V_GetXiaoXiList_Rep : V_Base
    {
        /// <summary>
        /// 消息ID
        /// </summary>
        [DataMember()]
        public string XiaoXiID { get; set; }

        /// <summary>
        /// 消息标题
        /// </summary>
        [DataMember()]
        public string XiaoXiBT { get; set; }

        /// <summary>
        /// 消息内容
        /// </summary>
        [DataMember()]
        public string XiaoXiNR { get; set; }

        /// <summary>
        /// 消息类别
        /// 1、移动办公-科室运行日报待办；
        /// 2、移动办公-科室运行日报进展；
        /// 3、移动办公-院区运行日报待办；
        /// 4、移动办公-院区运行日报进展；
        /// 5、移动办公-公文待办；
        /// 6、移动办公-公文进展；
        /// 7、医学资讯-图文资讯；
        /// 8、医学资讯-科研活动；
        /// 9、医学资讯-药品资讯；
        /// 10、医学资讯-新书医话；
        /// 11、院内广播；
        /// 12、医疗服务-就诊票据；
        /// 13、医疗服务-预约挂号；
        /// 14、医疗服务-预约检查；
        /// 15、医疗服务-预约住院；
        /// 16、医疗服务-家属关怀(预约服务)；
        /// 17、移动办公-用户审核；
        /// 20、移动办公-值班信息
        /// 21、移动办公-检验医学
        /// </summary>
        [DataMember()]
        public string XiaoXiLB { get; set; }

        /// <summary>
        /// 图片资源,json对象表示图片列表
        /// </summary>
        [DataMember()]
        public string TuPian { get; set; }

        /// <summary>
        /// 时间
        /// </summary>
        [DataMember()]
        public string ShiJian { get; set; }

        /// <summary>
        /// 数据项
        /// </summary>
        [DataMember()]
        public string ShuJuXiang { get; set; }

        /// <summary>
        /// 时间型
        /// </summary>
        [DataMember()]
        public DateTime ShiJianT { get; set; }

        /// <summary>
        /// 按钮信息列表
        /// </summary>
        [DataMember()]
        public List<AnNiuXX> AnNiuList { get; set; }

        /// <summary>
        /// 内容ID
        /// </summary>
        [DataMember()]
        public string NeiRongID { get; set; }

        /// <summary>
        /// 是否返回需要界面暂时不用传参，取该消息在消息列表中的序号值
        /// </summary>
        [DataMember()]
        public string RuCan { get; set; }

        /// <summary>
        /// 消息来源
        /// </summary>
        [DataMember()]
        public string LaiYuan { get; set; }
    }
}
