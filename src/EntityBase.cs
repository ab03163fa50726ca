/*
 * Defines the base data contract that carries an ID and a HospitalID for the entity types. The
 * KnownType list lets DataContractSerializer accept each listed type where an EntityBase is
 * declared, and it throws for a runtime type outside that list. Serializable separately allows
 * runtime binary serialization of the same fields.
 */
using System;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
    #region 实体基类
    /// <summary>
    /// 实体基类 EntityBase
    /// </summary>
    [Serializable]
    [KnownType(typeof(I_BingRenXXBD))]
    [KnownType(typeof(I_ReceiveChuFangXX_Req))]
    [KnownType(typeof(I_MenZhenFYJH))]
    [KnownType(typeof(V_GuaHao))]
    [KnownType(typeof(I_JianChaSQD))]
    [KnownType(typeof(I_JianChaBG))]
    [KnownType(typeof(I_JianYanSQD))]
    [KnownType(typeof(I_MenZhenSF))]
    [KnownType(typeof(I_TiJianJL))]
    [KnownType(typeof(I_JianYanBG))]
    [KnownType(typeof(I_ReceiveJianYanWJZ_Req))]
    [KnownType(typeof(V_TiJianBRBD_Req))]
    [KnownType(typeof(I_ZhuYuanSQD))]
    [KnownType(typeof(I_ZhuYuanCKD))]
    [KnownType(typeof(V_ZhuYuanRFYQD))]
    [KnownType(typeof(I_ZhuYuanYZ))]
    [KnownType(typeof(I_ShouShuXX))]
    [KnownType(typeof(I_YongXueSQD))]
    [KnownType(typeof(V_ZhuYuanJS))]
    [KnownType(typeof(I_ReceiveYuJieSXX_Req))]
    [KnownType(typeof(I_TranYingYangYZ_Req))]
    [KnownType(typeof(V_YingYangCD_Req))]
    [KnownType(typeof(V_TiJianTC))]
    [KnownType(typeof(V_TiJianXM2))]
    [KnownType(typeof(I_WenZhenJHTX))]
    [KnownType(typeof(I_WenZhenWCTX))]
    [KnownType(typeof(I_WenZhenJJTX))]
    [KnownType(typeof(I_WenZhenJZTX))]
    [KnownType(typeof(V_YiJianFK))]
    [KnownType(typeof(I_XiaoXiTX))]
    [DataContract]
    public class EntityBase
    {
        #region Model
        /// <summary>
        /// ID
        ///</summary>
        [DataMember]
        public string ID
        {
            // DataMember has no IsRequired flag, so a payload without ID deserializes with ID left
            // null.
            get;
            set;
        }
        /// <summary>
        /// 医院ID
        ///</summary>
        [DataMember]
        public string HospitalID
        {
            // Under DataContract only DataMember members are serialized, so ID and HospitalID are
            // all this class puts on the wire.
            get;
            set;
        }
        #endregion //Model
    }
    #endregion //实体基类
}
