namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 数信建设应用(公共卫生)数据接口-响应数据集D
    /// </summary>
    public class V_GetShuXinJY_Resp
    {
        /// <summary>
        /// 总接收人次
        /// </summary>
        public string ZongJieSRC { get; set; }

        /// <summary>
        /// 诊间结算人次
        /// </summary>
        public string ZhenJianJSRC { get; set; }

        /// <summary>
        /// 窗口结算人次
        /// </summary>
        public string ChuangKouJSRC { get; set; }

        /// <summary>
        /// 自助缴费人次
        /// </summary>
        public string ZiZhuJJSRC { get; set; }

        /// <summary>
        /// 线上缴费人次
        /// </summary>
        public string XianKanHFJSRC { get; set; }

        /// <summary>
        /// 电子卡缴费人次
        /// </summary>
        public string DianZiKJSRC { get; set; }

        /// <summary>
        /// 开通人次(当天)
        /// </summary>
        public string KaiTongRCJR { get; set; }

        /// <summary>
        /// 开通人次(累计)
        /// </summary>
        public string KaiTongRCLJ { get; set; }

        /// <summary>
        /// 发生服务人次(当天)
        /// </summary>
        public string FuWuRCJR { get; set; }

        /// <summary>
        /// 发生服务人次(累计)
        /// </summary>
        public string FuWuRCLJ { get; set; }

        /// <summary>
        /// 累计授权金额(当天)
        /// </summary>
        public string ShouXinJEJR { get; set; }

        /// <summary>
        /// 累计授权金额
        /// </summary>
        public string ShouXinJELJ { get; set; }

        /// <summary>
        /// 履约金额(当天)
        /// </summary>
        public string LvYueJEJR { get; set; }

        /// <summary>
        /// 履约金额
        /// </summary>
        public string LvYueJELJ { get; set; }

        /// <summary>
        /// 未用人数累计(当天)
        /// </summary>
        public string WeiYueRSLJ { get; set; }

        /// <summary>
        /// 未用金额
        /// </summary>
        public string WeiYueJELJ { get; set; }

        /// <summary>
        /// 患者存储
        /// </summary>
        public string HuanZheZCS { get; set; }

        /// <summary>
        /// 文档数
        /// </summary>
        public string WenDangShu { get; set; }

        /// <summary>
        /// 影像患者数
        /// </summary>
        public string YiNanHZS { get; set; }

        /// <summary>
        /// 重复拍摄条形数
        /// </summary>
        public string ChongFuJCTXS { get; set; }

        /// <summary>
        /// 共享体数
        /// </summary>
        public string GongXiangTSS { get; set; }

        /// <summary>
        /// 共享读片数
        /// </summary>
        public string GongXiangDYS { get; set; }

        /// <summary>
        /// 示踪打印
        /// </summary>
        public string ShiShengDYS { get; set; }

        /// <summary>
        /// 诊间打印数(当天人数)
        /// </summary>
        public string ZhenJianDADYSJR { get; set; }

        /// <summary>
        /// 诊间打印数(累计人数)
        /// </summary>
        public string ZhenJianDADYSLJ { get; set; }

        /// <summary>
        /// 健康条打印数(当天人数)
        /// </summary>
        public string JianKangTDYSJR { get; set; }

        /// <summary>
        /// 健康条打印数(累计人数)
        /// </summary>
        public string JianKangTDYSLJ { get; set; }

        /// <summary>
        /// 刷脸就医人次(当天)
        /// </summary>
        public string ShuaLianJYRCJR { get; set; }

        /// <summary>
        /// 刷脸就医人次(累计)
        /// </summary>
        public string ShuaLianJYRCLJ { get; set; }

        /// <summary>
        /// 出生证明办理数(当天)
        /// </summary>
        public string ChuShengZMBLJR { get; set; }

        /// <summary>
        /// 出生证明办理数(累计)
        /// </summary>
        public string ChuShengZMBLLJ { get; set; }

        /// <summary>
        /// 户籍办理数(当天)
        /// </summary>
        public string HuJiBLJR { get; set; }
        /// <summary>
        /// 户籍办理数(累计)
        /// </summary>
        public string HuJiBLLJ { get; set; }
        /// <summary>
        /// 医保办理数(当天)
        /// </summary>
        public string YiBaoBLJR { get; set; }
        /// <summary>
        /// 医保办理数(累计)
        /// </summary>
        public string YiBaoBLLJ { get; set; }
        /// <summary>
        /// 实名卡办理数(当天)
        /// </summary>
        public string ShiMingKBLJR { get; set; }
        /// <summary>
        /// 实名卡办理数(累计)
        /// </summary>
        public string ShiMingKBLLJ { get; set; }
        /// <summary>
        /// 电子社保卡存在办理数(当天)
        /// </summary>
        public string DianZiSBKZLBJR { get; set; }
        /// <summary>
        /// 电子社保卡存在办理数(累计)
        /// </summary>
        public string DianZiSBKZLBLJ { get; set; }
        /// <summary>
        /// 电子社保卡发生办理数(当天)
        /// </summary>
        public string DianZiSBKFZLBJR { get; set; }
        /// <summary>
        /// 电子社保卡发生办理数(累计)
        /// </summary>
        public string DianZiSBKFZLBLJ { get; set; }
        /// <summary>
        /// 电子健康卡使用人数和读卡人次(当天)
        /// </summary>
        public string DianZiJKKSYRSJR { get; set; }
        /// <summary>
        /// 电子健康卡使用人数和读人次(累计)
        /// </summary>
        public string DianZiJKKSYRSLJ { get; set; }
        /// <summary>
        /// 电子健康卡开卡读卡人次(当天)
        /// </summary>
        public string DianZiJKKKKRSJR { get; set; }
        /// <summary>
        /// 电子健康卡开卡读卡人次(累计)
        /// </summary>
        public string DianZiJKKKKRSLJ { get; set; }
        /// <summary>
        /// 总接收费用
        /// </summary>
        public string ZongJieSFY { get; set; }
        /// <summary>
        /// 诊间结算费用
        /// </summary>
        public string ZhenJianJSFY { get; set; }
        /// <summary>
        /// 窗口结算费用
        /// </summary>
        public string ChuangKouJSFY { get; set; }
        /// <summary>
        /// 自助缴费费用
        /// </summary>
        public string ZiZhuJJSFY { get; set; }
        /// <summary>
        /// 线上缴费费用
        /// </summary>
        public string XianKanHFJSFY { get; set; }
        /// <summary>
        /// 电子卡缴费费用
        /// </summary>
        public string DianZiKJSFY { get; set; }
    }
}
