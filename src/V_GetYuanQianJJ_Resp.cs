namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 获取院前急救成效(未统计名单)数据接口-响应数据集D
    /// </summary>
    public class V_GetYuanQianJJ_Resp
    {
        /// <summary>
        /// 出车次数
        /// </summary>
        public string ChuCheCS { get; set; }

        /// <summary>
        /// 全年出车次数
        /// </summary>
        public string QuanNianCCCS { get; set; }

        /// <summary>
        /// 急救任务
        /// </summary>
        public string JiJiuRC { get; set; }

        /// <summary>
        /// 急救任务病种
        /// </summary>
        public System.Collections.Generic.List<V_GetListItem_Resp> JiJiuBZ { get; set; }

        /// <summary>
        /// 送往医院
        /// </summary>
        public string SongWangYYS { get; set; }

        /// <summary>
        /// 送往医院情况
        /// </summary>
        public System.Collections.Generic.List<V_GetListItem_Resp> SongWangYY { get; set; }

        /// <summary>
        /// 接警数
        /// </summary>
        public string JieJingShu { get; set; }

        /// <summary>
        /// 救治急救数
        /// </summary>
        public string JiuZhiJJS { get; set; }

        /// <summary>
        /// 救治转院数
        /// </summary>
        public string JiuZhiZYS { get; set; }

        /// <summary>
        /// 救治回诉数
        /// </summary>
        public string JiuZhiHSS { get; set; }

        /// <summary>
        /// 接警数环比
        /// </summary>
        public string JieJingSHB { get; set; }

        /// <summary>
        /// 救治急救数环比
        /// </summary>
        public string JiuZhiJJSHB { get; set; }

        /// <summary>
        /// 救治转院数环比
        /// </summary>
        public string JiuZhiZYSHB { get; set; }

        /// <summary>
        /// 救治回诉数环比
        /// </summary>
        public string JiuZhiHSSHB { get; set; }

        /// <summary>
        /// 平均调度时间
        /// </summary>
        public string PingJunDDSJ { get; set; }

        /// <summary>
        /// 平均空返时间
        /// </summary>
        public string PingJunSYSJ { get; set; }

        /// <summary>
        /// 救治空车数
        /// </summary>
        public string JiuZhiKCS { get; set; }

        /// <summary>
        /// 基卫急救任务次数
        /// </summary>
        public string JiJiuRWCS { get; set; }

        /// <summary>
        /// 基卫急救转运人数
        /// </summary>
        public string JiJiuZYZS { get; set; }

        /// <summary>
        /// 转运在载人数
        /// </summary>
        public string ZhiYuanZZRS { get; set; }

        /// <summary>
        /// 乎航任务
        /// </summary>
        public string HuHangRW { get; set; }

        /// <summary>
        /// 乎航次数
        /// </summary>
        public string HuHangCS { get; set; }

        /// <summary>
        /// 乎航里程
        /// </summary>
        public string HuHangLC { get; set; }

        /// <summary>
        /// 乎航时数
        /// </summary>
        public string HuHangSS { get; set; }

        /// <summary>
        /// 登空次数
        /// </summary>
        public string DengKongCS { get; set; }

        /// <summary>
        /// 接约时间
        /// </summary>
        public string JieYueSJ { get; set; }
    }
}
