/*
 * Carries one grouped amount: a category code and name, a charge ID, and an amount, serialized as
 * a data contract on top of I_Base.
 */
using System.Runtime.Serialization;
using QuadaLin.Common;
using System.ComponentModel.DataAnnotations;

namespace QuadaLin.Entity.General
{
    /// <summary>
    /// JinE is decimal?, so an amount that was never sent stays null instead of becoming zero.
    /// </summary>
    [DataContract]
    public class I_ShouFeiGLJE : I_Base
    {
        /// <summary>
        /// 归类代码
        /// </summary>
        [DataMember]
        public string GuiLeiDM { get; set; }

        /// <summary>
        /// 归类名称
        /// </summary>
        [DataMember]
        public string GuiLeiMC { get; set; }

        /// <summary>
        /// 收费ID
        /// </summary>
        [DataMember]
        public string ShouFeiID { get; set; }

        /// <summary>
        /// 金额
        /// </summary>
        [DataMember]
        public decimal? JinE { get; set; }
    }
}
