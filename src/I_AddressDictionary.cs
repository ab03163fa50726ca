using System.Runtime.Serialization;

using QuadaLin.Common;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// 数据字典及行政区划代码表
    /// </summary>
    [DataContractAttribute]
    public class I_AddressDictionary : I_Base
    {
        /// <summary>
        /// 代码
        /// </summary>
        [DataMemberAttribute]
        public int? Code { get; set; }

        /// <summary>
        /// 父代码
        /// </summary>
        [DataMemberAttribute]
        public int? ParentID { get; set; }

        /// <summary>
        /// 名称
        /// </summary>
        [DataMemberAttribute]
        public string Name { get; set; }

        /// <summary>
        /// 等级 1 省 2 市 3 县 或 区 4 乡或镇
        /// </summary>
        [DataMemberAttribute]
        public int? Level { get; set; }
    }
}
