using System;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 检验危急值 - 请求参数实体
    /// </summary>
    [DataContract]
    public class I_ReceiveJianYanWJZ_Req : I_Base
    {
        /// <summary>
        /// 业务类型 【门急诊、住院】
        /// </summary>
        [DataMember]
        public string YeWuLX { get; set; }

        /// <summary>
        /// 住院病人ID （住院）
        /// </summary>
        [DataMember]
        public string ZhuYuanBRID { get; set; }

        /// <summary>
        /// 住院就诊ID （住院）
        /// </summary>
        [DataMember]
        public string ZhuYuanJLID { get; set; }

        /// <summary>
        /// 就诊卡号 （门急诊）
        /// </summary>
        [DataMember]
        public string JiuZhenKH { get; set; }

        /// <summary>
        /// 样本号
        /// </summary>
        [DataMember]
        public string YangBenHao { get; set; }

        /// <summary>
        /// 检验危急值ID
        /// </summary>
        [DataMember]
        public string JianYanWJZID { get; set; }

        /// <summary>
        /// 性别 【1：男；2：女】
        /// </summary>
        [DataMember]
        public string XingBie { get; set; }

        /// <summary>
        /// 年龄
        /// </summary>
        [DataMember]
        public string NianLing { get; set; }

        /// <summary>
        /// 病人姓名
        /// </summary>
        [DataMember]
        public string BingRenXM { get; set; }

        /// <summary>
        /// 病区ID
        /// </summary>
        [DataMember]
        public string BingQuID { get; set; }

        /// <summary>
        /// 危急值日期
        /// </summary>
        [DataMember]
        public DateTime? WeiJiZCSRQ { get; set; }

        /// <summary>
        /// 危机状态
        /// </summary>
        [DataMember]
        public string WeiJiXX { get; set; }

        /// <summary>
        /// 床号
        /// </summary>
        [DataMember]
        public string ChuangHao { get; set; }

        /// <summary>
        /// 科室代码
        /// </summary>
        [DataMember]
        public string KeShiDM { get; set; }

        /// <summary>
        /// 检验项目名称
        /// </summary>
        [DataMember]
        public string JianYanXMMC { get; set; }

        /// <summary>
        /// 送检项目名称
        /// </summary>
        [DataMember]
        public string SongJianXMMC { get; set; }

    }
}
