namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 分院区获取今日动态(人次、人均费用)明细接口-响应数据集D
    /// </summary>
    public class V_GetJinRiDTXQ_Resp
    {
        //当日累计人次(总人次)
        public string LeiJi { get; set; }

        //次均
        public string CiJun { get; set; }

        //挂号费
        public string GuaHaoFei { get; set; }

        //检验费
        public string JianYanFei { get; set; }

        //检查费
        public string JianChaFei { get; set; }

        //药品费
        public string YaoPinFei { get; set; }

        //床位费
        public string ChuangWeiFei { get; set; }

        //材料费
        public string HaoCaiFei { get; set; }

        //手术费
        public string ShouShuFei { get; set; }

        //医疗服务费
        public string YiLiaoFWF { get; set; }

        //其他费用
        public string QiTaFY { get; set; }

        //挂号占比
        public string GuaHaoFCJ { get; set; }

        //检验占比
        public string JianYanFCJ { get; set; }

        //检查占比
        public string JianChaFCJ { get; set; }

        //药品占比
        public string YaoPinFCJ { get; set; }

        //床位占比
        public string ChuangWeiFCJ { get; set; }

        //材料占比
        public string HaoCaiFCJ { get; set; }

        //手术占比
        public string ShouShuFCJ { get; set; }

        //医疗服务占比
        public string YiLiaoFWFCJ { get; set; }

        //其它占比
        public string QiTaFYCJ { get; set; }

        //挂号费组成部分
        public string GuaHaoFZB { get; set; }

        //检验费组成部分
        public string JianYanFZB { get; set; }

        //检查费组成部分
        public string JianChaFZB { get; set; }

        //药品费组成部分
        public string YaoPinFZB { get; set; }

        //床位费组成部分
        public string ChuangWeiFZB { get; set; }

        //材料费组成部分
        public string HaoCaiFZB { get; set; }

        //手术费组成部分
        public string ShouShuFZB { get; set; }

        //医疗服务费组成部分
        public string YiLiaoFWFZB { get; set; }

        //其他费用组成部分
        public string QiTaFYZB { get; set; }

        //开放中的号源数
        public string KaiFangZJHYS { get; set; }

        //预约挂号人次
        public string YuYueGHRC { get; set; }

        //科室数据
        public System.Collections.Generic.List<V_GetListItem_Resp> KeShiSJ { get; set; }

        //级别数据
        public System.Collections.Generic.List<V_GetListItem_Resp> JiBieSJ { get; set; }

        //院区数据
        public System.Collections.Generic.List<V_GetListItem_Resp> YiYuanSJ { get; set; }
    }
}
