using QuadaLin.Common;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 医院排班返回参数
    /// </summary>
    [DataContract]
    public class I_GetYiYuanPBXX_Rep : I_Base
    {
        #region I_GetYiYuanPBXX_Rep

        /// <summary>
        /// 科室代码
        /// </summary>
        [DataMember]
        public string KESHIDM { get; set; }

        /// <summary>
        /// 科室名称
        /// </summary>
        [DataMember]
        public string KESHIMC { get; set; }

        /// <summary>
        /// 就诊地点
        /// </summary>
        [DataMember]
        public string JIUZHENDD { get; set; }

        /// <summary>
        /// 科室介绍
        /// </summary>
        [DataMember]
        public string KESHIJS { get; set; }

        /// <summary>
        /// 医生代码
        /// </summary>
        [DataMember]
        public string YISHENGDM { get; set; }

        /// <summary>
        /// 医生姓名
        /// </summary>
        [DataMember]
        public string YISHENGXM { get; set; }

        /// <summary>
        /// 医生职称
        /// </summary>
        [DataMember]
        public string YISHENGZC { get; set; }

        /// <summary>
        /// 医生特长
        /// </summary>
        [DataMember]
        public string YISHENGTC { get; set; }

        /// <summary>
        /// 医生介绍
        /// </summary>
        [DataMember]
        public string YISHENGJS { get; set; }

        /// <summary>
        /// 上午号源总数
        /// </summary>
        [DataMember]
        public string SHANGWUHYZS { get; set; }

        /// <summary>
        /// 上午已预约数
        /// </summary>
        [DataMember]
        public string SHANGWUHYSYS { get; set; }

        /// <summary>
        /// 下午号源总数
        /// </summary>
        [DataMember]
        public string XIAWUHYZS { get; set; }

        /// <summary>
        /// 下午已预约数
        /// </summary>
        [DataMember]
        public string XIAWUHYSYS { get; set; }

        /// <summary>
        /// 诊疗加收费
        /// </summary>
        [DataMember]
        public string ZHENLIAOJSF { get; set; }

        /// <summary>
        /// 诊疗费
        /// </summary>
        [DataMember]
        public string ZHENLIAOF { get; set; }

        /// <summary>
        /// 排班日期
        /// </summary>
        [DataMember]
        public string PAIBANRQ { get; set; }

        /// <summary>
        /// 挂号班次
        /// </summary>
        [DataMember]
        public string GUAHAOBC { get; set; }

        /// <summary>
        /// 挂号类别
        /// </summary>
        [DataMember]
        public string GUAHAOLB { get; set; }

        /// <summary>
        /// 一周排班ID
        /// </summary>
        [DataMember]
        public string YIZHOUPBID { get; set; }

        /// <summary>
        /// 当天排班ID
        /// </summary>
        [DataMember]
        public string DANGTIANPBID { get; set; }

        /// <summary>
        /// 常用标识
        /// </summary>
        [DataMember]
        public string CHANGYONGBZ { get; set; }

        #endregion I_GetYiYuanPBXX_Rep

    }
}
