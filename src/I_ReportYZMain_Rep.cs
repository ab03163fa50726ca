using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 报表：院长主页统计 - 返回结果
    /// </summary>
    [DataContract]
    public class I_ReportYZMain_Rep : I_Base
    {
    }
}
