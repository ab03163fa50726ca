using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 获取用户个人信息返回
    /// </summary>
    [DataContract()]
    public class V_GetYongHuGRXX_Rep
    {
        /// <summary>
        /// 头像
        /// </summary>
        [DataMember()]
        public string TouXiang { set; get; }

        /// <summary>
        /// 二维码
        /// </summary>
        [DataMember()]
        public string ErWeiMMP { set; get; }

        /// <summary>
        /// 姓名
        /// </summary>
        [DataMember()]
        public string XingMing { set; get; }

        /// <summary>
        /// 性别
        /// </summary>
        [DataMember()]
        public string XingBie { set; get; }

        /// <summary>
        /// 手机号
        /// </summary>
        [DataMember()]
        public string ShouJiHao { set; get; }

        /// <summary>
        /// 经验值
        /// </summary>
        [DataMember()]
        public string JingYanZhi { set; get; }

        /// <summary>
        /// 工号
        /// </summary>
        [DataMember()]
        public string GongHao { set; get; }

        /// <summary>
        /// 职务
        /// </summary>
        [DataMember()]
        public string ZhiWu { set; get; }
        /// <summary>
        /// 职务类别
        /// </summary>
        [DataMember()]
        public string ZhiWuLB { set; get; }


        /// <summary>
        /// 职称
        /// </summary>
        [DataMember()]
        public string ZhiCheng { set; get; }

        /// <summary>
        /// 图文资讯
        /// </summary>
        [DataMember()]
        public string TuWenZX { set; get; }

        /// <summary>
        /// 复诊票样
        /// </summary>
        [DataMember()]
        public string FuZhenPY { set; get; }

        /// <summary>
        /// 职工类别
        /// </summary>
        [DataMember()]
        public string ZhiGongLB { set; get; }

        /// <summary>
        /// 加号申请
        /// </summary>
        [DataMember()]
        public string JiaHaoSQ { set; get; }

        /// <summary>
        /// 在线问诊
        /// </summary>
        [DataMember()]
        public string ZaiXianWZ { set; get; }

        /// <summary>
        /// 医生简介
        /// </summary>
        [DataMember()]
        public string YiShengJJ { set; get; }

        /// <summary>
        /// 医生擅长
        /// </summary>
        [DataMember()]
        public string YiShengSC { set; get; }

        /// <summary>
        /// 就诊票据
        /// </summary>
        [DataMember()]
        public string JiuZhenPJ { set; get; }

        /// <summary>
        /// 接收信息提醒
        /// </summary>
        [DataMember()]
        public string JieShouXXTZ { set; get; }

        /// <summary>
        /// 声音诊断
        /// </summary>
        [DataMember()]
        public string ShengYinZD { set; get; }

        /// <summary>
        /// 免打扰
        /// </summary>
        [DataMember()]
        public string MianDaRao { set; get; }

        /// <summary>
        /// 开始时间
        /// </summary>
        [DataMember()]
        public string KaiShiSJ { set; get; }

        /// <summary>
        /// 结束时间
        /// </summary>
        [DataMember()]
        public string JieShuSJ { set; get; }

    }
}
