namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 类型
    /// </summary>
    public enum EnumQianMingLX
    {
       /// <summary>
       /// 测试
       /// </summary>
       测试=0,
       /// <summary>
       /// 病区医生电子病历
       /// </summary>
       病区医生电子病历=1,
       /// <summary>
       /// 门诊病历
       /// </summary>
       门诊病历 = 2,
       /// <summary>
       /// 检验报告
       /// </summary>
       检验报告=3,
       /// <summary>
       /// 检查报告
       /// </summary>
       检查报告=4,
       /// <summary>
       /// 护理病历
       /// </summary>
       护理病历=5,
       /// <summary>
       /// 职能科室
       /// </summary>
       职能科室=6,
       /// <summary>
       /// 病程
       /// </summary>
       病程=7,
       /// <summary>
       /// 病案首页
       /// </summary>
       病案首页=8,
       /// <summary>
       /// 开立医嘱
       /// </summary>
       开立医嘱=9,
       /// <summary>
       /// 开嘱核对
       /// </summary>
       开嘱核对=10,
       /// <summary>
       /// 停止医嘱
       /// </summary>
       停止医嘱=11,
       /// <summary>
       /// 停嘱核对
       /// </summary>
       停嘱核对=12,
    }
}
