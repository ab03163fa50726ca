using System.Runtime.Serialization;
using QuadaLin.Common;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Lacking DataContract, this type serializes all public read/write properties and the
    /// DataMember marks have no effect.
    /// </summary>
    public class I_SearchZhuYuanBRList_Req : I_Base
    {
        /// <summary>
        ///关键字查询条件 暂时不用
        /// </summary>
        [DataMember]
        public string GuanJianZi { get; set; }

        /// <summary>
        ///职工工号 暂时不用
        /// </summary>
        [DataMember]
        public string ZhiGongGH { get; set; }
        

    }
}
