using QuadaLin.Common;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 医院排班请求参数
    /// </summary>
    [DataContract]
    public class I_GetYiYuanPBXX_Req : I_Base
    {
        /// <summary>
        /// 机构代码
        /// </summary>
        [DataMember]
        public string JIGOUDM { get; set; }

        /// <summary>
        /// 排班类型
        /// </summary>
        [DataMember]
        public string PAIBANLX { get; set; }

        /// <summary>
        /// 排班日期
        /// </summary>
        [DataMember]
        public string PAIBANRQ { get; set; }

        /// <summary>
        /// 挂号班次
        /// </summary>
        [DataMember]
        public string GUAHAOBC { set; get; }

        /// <summary>
        /// 挂号类别
        /// </summary>
        [DataMember]
        public string GUAHAOLB { set; get; }

        /// <summary>
        /// 科室代码
        /// </summary>
        [DataMember]
        public string KESHIDM { set; get; }

        /// <summary>
        /// 医生代码
        /// </summary>
        [DataMember]
        public string YISHENGDM { set; get; }

        /// <summary>
        /// 获取行数
        /// </summary>
        [DataMember]
        public string HUOQUROW { set; get; }

        /// <summary>
        /// 症状代码
        /// </summary>
        [DataMember]
        public string ZHENGZHUANGDM { set; get; }

        /// <summary>
        /// 获取方式
        /// </summary>
        [DataMember]
        public string HUOQUFS { set; get; }


    }
}
