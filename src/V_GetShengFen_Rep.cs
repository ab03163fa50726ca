/*
 * Data contract reply extending V_Base with two string members, ShengFenID and ShengFenMC, both
 * serialized under their property names.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_GetShengFen_Rep : V_Base
    {
        #region 省份数据
        [DataMember]
        public string ShengFenID { get; set; }
        [DataMember]
        public string ShengFenMC { get; set; }
        #endregion
    }
}
