using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace QuadaLin.Entity.General
{
    ///<summary>
    ///适用于:传输排班信息
    ///<summary>
    [DataContract]
    public class I_TranYiYuanPBXX_Req : I_Base
    {
        ///<summary>
        ///科室代码
        ///<summary>
        [Required(ErrorMessage = "KeShiDM不能为空")]
        [DataMember]
        public string KeShiDM { get; set; }
        ///<summary>
        ///预约工号
        ///<summary>
        [DataMember]
        public string YuYueGH { get; set; }
    }
}
