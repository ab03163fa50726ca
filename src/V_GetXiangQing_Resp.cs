using System.Collections.Generic;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 细项情况接口-响应数据集D
    /// </summary>
    public class V_GetXiangQing_Resp
    {
        //数量
        public string ShuLiang { get; set; }
        //占比
        public string ZhanBi { get; set; }
        //环比
        public string HuanBi { get; set; }
        //趋势
        public List<V_GetListItem_Resp> QuShi { get; set; }
        //院区数据
        public List<V_GetListItem_Resp> YiYuanSJ { get; set; }
    }
}
