namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 代办事项集合 - 输入参数
    /// </summary>
    public class V_XiaoXiReq : V_Base
    {
    }
}
