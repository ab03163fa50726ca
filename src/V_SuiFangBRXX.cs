using System.Collections.Generic;
using System.Runtime.Serialization;
namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Follow-up patient query. Both bounds are strings, not DateTime, and they are sent as given.
    /// All time fields in the follow-up records below are strings too, so sorting them or comparing
    /// them as dates depends on a consistent format. The dictionary types below carry an int
    /// ZuoFeiBZ void flag; since it is non-nullable, a missing value reads as 0.
    /// </summary>
    [DataContract]
    public class V_GetSuiFangBRXX_Req:V_Base
    {
        /// <summary>
        /// 开始时间
        /// </summary>
        [DataMember]
        public string KaiShiSJ { get; set; }

        /// <summary>
        /// 结束时间
        /// </summary>
        [DataMember]
        public string JieShuSJ { get; set; }
    }
    /// <summary>
    /// 患者随访信息
    /// </summary>
    [DataContract]
    public class V_SuiFangBRXX : V_Base
    {
        /// <summary>
        /// 病人姓名
        /// </summary>
        [DataMember]
        public string BingRenXM { get; set; }

        /// <summary>
        /// 性别代码
        /// </summary>
        [DataMember]
        public string XingBieDM { get; set; }

        /// <summary>
        /// 出生日期
        /// </summary>
        [DataMember]
        public string ChuShengRQ { get; set; }

        /// <summary>
        /// 手机号码
        /// </summary>
        [DataMember]
        public string ShouJiHao { get; set; }

        /// <summary>
        /// 身份证号
        /// </summary>
        [DataMember]
        public string ShenFenZH { get; set; }

        #region 建档时间
        /// <summary>
        /// 建档时间
        /// </summary>
        [DataMember]
        public string JianDangSJ { get; set; } 
        #endregion

        #region 门诊就诊记录
        /// <summary>
        /// 门诊就诊记录
        /// </summary>
        [DataMember]
        public List<V_SuiFangMZJL> MenZhenJL { get; set; }
        #endregion

        #region 住院就诊记录
        /// <summary>
        /// 住院就诊记录
        /// </summary>
        [DataMember]
        public List<V_SuiFangZYJL> ZhuYuanJL { get; set; }
        #endregion
    }
    #region 随访门诊就诊记录
    /// <summary>
    /// 随访门诊就诊记录
    /// </summary>
    [DataContract]
    public class V_SuiFangMZJL 
    {
        /// <summary>
        /// 就诊时间
        /// </summary>
        [DataMember]
        public string JiuZhenSJ { get; set; }

        /// <summary>
        /// 科室代码
        /// </summary>
        [DataMember]
        public string KeShiDM { get; set; }

        /// <summary>
        /// 科室名称
        /// </summary>
        [DataMember]
        public string KeShiMC { get; set; }

        /// <summary>
        /// 诊断记录
        /// </summary>
        [DataMember]
        public List<V_SuiFangZDJL> ZhenDuanJL { get; set; }
    }
    #endregion

    #region 随访住院就诊记录
    /// <summary>
    /// 随访住院就诊记录
    /// </summary>
    [DataContract]
    public class V_SuiFangZYJL
    {
        /// <summary>
        /// 入院时间
        /// </summary>
        [DataMember]
        public string RuYuanSJ { get; set; }

        /// <summary>
        /// 出院时间
        /// </summary>
        [DataMember]
        public string ChuYuanSJ { get; set; }

        /// <summary>
        /// 科室代码
        /// </summary>
        [DataMember]
        public string KeShiDM { get; set; }

        /// <summary>
        /// 科室名称
        /// </summary>
        [DataMember]
        public string KeShiMC { get; set; }

        /// <summary>
        /// 诊断记录
        /// </summary>
        [DataMember]
        public List<V_SuiFangZDJL> ZhenDuanJL { get; set; }

        /// <summary>
        /// 手术记录
        /// </summary>
        [DataMember]
        public List<V_SuiFangSSJL> ShouShuJL { get; set; }
    }
    #endregion

    #region 随访诊断记录
    /// <summary>
    /// 随访诊断记录
    /// </summary>
    [DataContract]
    public class V_SuiFangZDJL
    {
        /// <summary>
        /// 诊断代码
        /// </summary>
        [DataMember]
        public string ZhenDuanDM { get; set; }

        /// <summary>
        /// 诊断名称
        /// </summary>
        [DataMember]
        public string ZhenDuanMC { get; set; }

        /// <summary>
        /// 诊断时间
        /// </summary>
        [DataMember]
        public string ZhenDuanSJ { get; set; }
    }
    #endregion

    #region 随访手术记录
    /// <summary>
    /// 随访手术记录
    /// </summary>
    [DataContract]
    public class V_SuiFangSSJL
    {
        /// <summary>
        /// 手术代码
        /// </summary>
        [DataMember]
        public string ShouShuDM { get; set; }

        /// <summary>
        /// 手术名称
        /// </summary>
        [DataMember]
        public string ShouShuMC { get; set; }

        /// <summary>
        /// 手术开始时间
        /// </summary>
        [DataMember]
        public string ShouShuKSSJ { get; set; }

        /// <summary>
        /// 手术结束时间
        /// </summary>
        [DataMember]
        public string ShouShuJSSJ { get; set; }
    }
    #endregion

    #region 随访科室字典
    /// <summary>
    /// 随访科室字典
    /// </summary>
    [DataContract]
    public class V_SuiFangKSZD : V_Base
    {
        /// <summary>
        /// 科室代码
        /// </summary>
        [DataMember]
        public string KeShiDM { get; set; }

        /// <summary>
        /// 科室名称
        /// </summary>
        [DataMember]
        public string KeShiMC { get; set; }

        /// <summary>
        /// 门诊住院标志
        /// </summary>
        [DataMember]
        public int MenZhenZYBZ { get; set; }

        /// <summary>
        /// 作废标志
        /// </summary>
        [DataMember]
        public int ZuoFeiBZ { get; set; }
    }
    #endregion

    #region 随访诊断字典
    /// <summary>
    /// 随访诊断字典
    /// </summary>
    [DataContract]
    public class V_SuiFangZDZD : V_Base
    {
        /// <summary>
        /// 诊断代码
        /// </summary>
        [DataMember]
        public string ZhenDuanDM { get; set; }

        /// <summary>
        /// 诊断名称
        /// </summary>
        [DataMember]
        public string ZhenDuanMC { get; set; }

        /// <summary>
        /// 门诊住院标志
        /// </summary>
        [DataMember]
        public int MenZhenZYBZ { get; set; }

        /// <summary>
        /// 作废标志
        /// </summary>
        [DataMember]
        public int ZuoFeiBZ { get; set; }
    }
    #endregion

    #region 随访手术字典
    /// <summary>
    /// 随访手术字典
    /// </summary>
    [DataContract]
    public class V_SuiFangSSZD : V_Base
    {
        /// <summary>
        /// 手术代码
        /// </summary>
        [DataMember]
        public string ShouShuDM { get; set; }

        /// <summary>
        /// 手术名称
        /// </summary>
        [DataMember]
        public string ShouShuMC { get; set; }

        /// <summary>
        /// 作废标志
        /// </summary>
        [DataMember]
        public int ZuoFeiBZ { get; set; }
    }
    #endregion
}
