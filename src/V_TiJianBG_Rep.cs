using System.Collections.Generic;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 体检报告返回实体
    /// </summary>
    [DataContract]
    public class V_TiJianBG_Rep : V_Base
    {
        /// <summary>
        /// 体检卡号
        /// </summary>
        [DataMember]
        public string TiJianKH { get; set; }

        /// <summary>
        /// 当前状态
        /// </summary>
        [DataMember]
        public string DangQianZT { get; set; }

        /// <summary>
        /// 当前状态名称
        /// </summary>
        [DataMember]
        public string DangQianZTMC { get; set; }

        /// <summary>
        /// 体检编码
        /// </summary>
        [DataMember]
        public string TiJianBM { get; set; }

        /// <summary>
        /// 总检信息
        /// </summary>
        [DataMember]
        public V_TiJian_ZJXX ZongJianXX { get; set; }

        /// <summary>
        /// 体检文件明细
        /// </summary>
        [DataMember]
        public List<V_TiJian_XMXX> TiJianXMMX { get; set; }

        /// <summary>
        /// As with V_TiJian_XMXX, this constructor runs only for objects built in code. A
        /// deserialized instance without TiJianXMMX keeps it null.
        /// </summary>
        public V_TiJianBG_Rep()
        {
            TiJianXMMX = new List<V_TiJian_XMXX>();
        }
    }
}
