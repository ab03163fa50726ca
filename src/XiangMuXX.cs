/*
 * Data contract used as the element type of the ZhiWeiMCList, FangXiangMCList and DuoBuWMCList
 * members of V_GetJianChaXMMX_Rep. It does not derive from V_Base, and ShiFouDX is a string flag.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class XiangMuXX
    {
         /// <summary>
        /// 项目说明
        /// </summary>
        [DataMember]
        public string XiangMuSM { get; set; }
        /// <summary>
        /// 项目名称
        /// </summary>
        [DataMember]
        public string XiangMuMC { get; set; }
        /// <summary>
        /// 是否多选
        /// </summary>
        [DataMember]
        public string ShiFouDX { get; set; }
    }
}
