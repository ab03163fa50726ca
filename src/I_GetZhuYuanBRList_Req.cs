using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Inpatient list query. ChaXunLX takes 1 for all patients, 2 for my work patients, 3 for
    /// unconfirmed. ChuangWeiBXSBQ adds patients with locked beds only when it is "1". Any other
    /// value, or none, leaves them out.
    /// </summary>
    [DataContract]
    public class I_GetZhuYuanBRList_Req : I_Base
    {
        /// <summary>
        /// 职工ID
        /// </summary>
        [DataMember]
        public string ZhiGongID { get; set; }

        /// <summary>
        /// 科室ID
        /// </summary>
        [DataMember]
        public string KeShiID { get; set; }
         
        /// <summary>
        /// 查询类型:1全部病人； 2我的工作病人； 3 未确认病人
        /// </summary>
        [DataMember]
        public string ChaXunLX { get; set; }
         
        /// <summary>
        /// 查询床位被锁定病人标记：1查询,其他不查询,默认不查询
        /// </summary> 
        [DataMember]
        public string ChuangWeiBXSBQ { get; set; }

        /// <summary>
        /// 病人类别
        /// </summary>
        [DataMember]
        public string LeiBie { get; set; }
    }
}
