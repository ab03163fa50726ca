/*
 * Two data contracts, V_MenZhenPD_Req on VReqs_Base and V_MenZhenPD on V_Base, that share KeShiDM,
 * YiShengDM and ShangXiaWBZ by name and type. V_MenZhenPD_Req uses int? for its numeric members so
 * that any of them can be left unset, while V_MenZhenPD mixes strings with a single DateTime?.
 */
using System;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_MenZhenPD_Req : VReqs_Base
    {

        [DataMember]
        public int? YiShengLX { get; set; }
        [DataMember]
        public int? ShangXiaWBZ { get; set; }

        [DataMember]
        public string KeShiDM { get; set; }
        [DataMember]
        public string YiShengDM { get; set; }
        /// <summary>
        /// ChaXunLX, like YiShengLX and ShangXiaWBZ, is int?, so null stays distinct from 0 and is
        /// serialized as no value.
        /// </summary>
        [DataMember]
        public int? ChaXunLX { get; set; }

    }

    /// <summary>
    /// V_MenZhenPD.DangQianJHDL is a string while I_MenZhenPB.DangQianJHDL is a List&lt;int&gt;, so
    /// values cannot be moved between the two without conversion.
    /// </summary>
    [DataContract]
    public class V_MenZhenPD : V_Base {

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
        ///输入码
        /// </summary>
        [DataMember]
        public string ShuRuMa { get; set; }
        /// <summary>
        /// 医生代码
        /// </summary>
        [DataMember]
        public string YiShengDM { get; set; }
        /// <summary>
        /// 医生姓名
        /// </summary>
        [DataMember]
        public string YiShengXM { get; set; }


        /// <summary>
        /// 上下午标志
        /// 0 上午 1 下午
        /// </summary>
        [DataMember]
        public int? ShangXiaWBZ { get; set; }
        /// <summary>
        /// 当前加号类型，如果空则标识没有加号资格
        /// 0是普通号，1是专家号
        /// </summary>
        [DataMember]
        public string DangQianJHDL { get; set; }
        [DataMember]
        public string ZhiChengMC { get; set; }
        /// <summary>
        /// CaoZuoRQ is the only DateTime? member of V_MenZhenPD; null means no value was supplied.
        /// </summary>
        [DataMember]
        public DateTime? CaoZuoRQ { get; set; }

        /// <summary>
        /// 医院简称
        /// </summary>
        [DataMember]
        public string YiYuanJC { get; set; }
        /// <summary>
        /// JiaoHaoLX and BenRenXH are strings, so this class imposes no numeric range or format on
        /// them.
        /// </summary>
        [DataMember]
        public string JiaoHaoLX { get; set; }

        [DataMember]
        public string BenRenXH { get; set; }


    }
}
