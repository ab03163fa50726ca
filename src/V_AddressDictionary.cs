using System.Runtime.Serialization;

using QuadaLin.Common;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// Address tree node. ParentID points at the Code of the level above, and Level runs from 1 for
    /// province to 4 for township. The members are non-nullable here, unlike in
    /// I_AddressDictionary, so an absent value reads as 0.
    /// </summary>
    [DataContractAttribute]
    public class V_AddressDictionary : V_Base
    {
        /// <summary>
        /// 代码
        /// </summary>
        [DataMemberAttribute]
        public int Code { get; set; }

        /// <summary>
        /// 父代码
        /// </summary>
        [DataMemberAttribute]
        public int ParentID { get; set; }

        /// <summary>
        /// 名称
        /// </summary>
        [DataMemberAttribute]
        public string Name { get; set; }
        
        /// <summary>
        /// 等级 1 省 2 市 3 县 或 区 4 乡或镇
        /// </summary>
        [DataMemberAttribute]
        public int Level { get; set; }
    }
}
