using System.Collections.Generic;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 健档档案建立信息
    /// </summary>
    [DataContract]
    public class V_JianDangXX_Rep : V_Base
    {
        /// <summary>
        /// 核查结果：1表示开卡成功,0表示开卡失败
        /// </summary>
        [DataMember]
        public int? JianDangJG { get; set; }
        /// <summary>
        /// 结果描述，返回json格式数据转表
        /// 0、建档信息尚未验证，请先进行信息验证 
        /// 1、建档成功  
        /// 2、您的信息需要进一步核实，请携带身份证到医院窗口建档！
        /// 3、该身份证已建立建档档案，请凭身份证前往医院就诊！
        /// 4、该手机号已建立档案，请换手机号建档！
        /// </summary>
        [DataMember]
        public string JieGuoSM { get; set; }
        /// <summary>
        /// 该用户建档补录中绑定的就诊卡list
        /// </summary>
        [DataMember]
        public List<V_JiuZhenKa> JiuZhenKa { get; set; }
    }
}
