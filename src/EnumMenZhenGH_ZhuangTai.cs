/*
 * Registration states carry Chinese display texts in Description attributes, which a caller reads
 * by reflection, while ToString still returns the member name. Codes are -1 and 1 to 9, so 0, the
 * default, has neither a member nor a text.
 */
using System.ComponentModel;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 状态
    /// </summary>
    public enum EnumMenZhenGH_ZhuangTai
    {

        [Description("挂号失败")]
        GuaHaoSB=-1,
        [Description("预约待取")]
        YuYueDQ =1 ,

        [Description("已取号")]
        YuYueYQ=2,

        [Description("当日挂号")]
        DangRiGH=3,

        [Description("已取消")]
        YiQuXiao=4,

        [Description("已过期")]
        YiGuoQi = 5,

        [Description("待评价")]
        DaiPingJia=6,

        [Description("已评价")]
        YiPingJia=7,

        [Description("已停诊")]
        YiTingZhen = 8,

        [Description("已过号")]
        YiGuoHao = 9,

    }
}
