namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 获取公共卫生(体检数量、基本情况、慢病药品及筛检费用、健康档案等)-响应数据集D
    /// </summary>
    public class V_GetGongGongWS_Resp
    {
        /// <summary>
        /// 居民健康档案-建档数
        /// </summary>
        public string JianKangDA { get; set; }

        /// <summary>
        /// 产妇人群-产妇数
        /// </summary>
        public string ChanFuRS { get; set; }

        /// <summary>
        /// 新生儿人群-出生数
        /// </summary>
        public string ChuShengRS { get; set; }

        /// <summary>
        /// 老年人人群-男性数
        /// </summary>
        public string NanYingRS { get; set; }

        /// <summary>
        /// 老年人人群-男性占比
        /// </summary>
        public string NanYingBL { get; set; }

        /// <summary>
        /// 老年人人群-女性数
        /// </summary>
        public string NvYingRS { get; set; }

        /// <summary>
        /// 老年人人群-女性占比
        /// </summary>
        public string NvYingBL { get; set; }

        /// <summary>
        /// 家庭签约-签约人数
        /// </summary>
        public string JiaTingQYRS { get; set; }

        /// <summary>
        /// 家庭签约-签约人柱状图日期分类
        /// </summary>
        public System.Collections.Generic.List<V_GetListItem_Resp> JiaTingQYRSRQFL { get; set; }

        /// <summary>
        /// 家庭签约-签约人柱状图不同表征分类
        /// </summary>
        public System.Collections.Generic.List<V_GetListItem_Resp> JiaTingQYRSBZFL { get; set; }

        /// <summary>
        /// 妇幼保健-转诊人次
        /// </summary>
        public string ZhuanZhenRC { get; set; }

        /// <summary>
        /// 妇幼保健-产后访视人次
        /// </summary>
        public string ChanHouFSRC { get; set; }

        /// <summary>
        /// 妇幼保健-产前检查人次
        /// </summary>
        public string ChanQianJCRC { get; set; }

        /// <summary>
        /// 妇幼保健-儿童检测人次
        /// </summary>
        public string ErTongJMRC { get; set; }

        /// <summary>
        /// 妇幼保健-上门服务人次
        /// </summary>
        public string ShangMenFWRC { get; set; }

        /// <summary>
        /// 慢病诊疗-用药品种数(当日)
        /// </summary>
        public string ManBingYPPSJR { get; set; }

        /// <summary>
        /// 慢病诊疗-用药品种数(累计)
        /// </summary>
        public string ManBingYPPSLJ { get; set; }

        /// <summary>
        /// 慢病管理-高血压管理覆盖率
        /// </summary>
        public string GaoXueYGFGL { get; set; }

        /// <summary>
        /// 慢病管理-糖尿病管理覆盖率
        /// </summary>
        public string TangNiaoBGFGL { get; set; }
    }
}
