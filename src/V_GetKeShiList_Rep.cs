/*
 * Holds six strings for one KeShi entry: KeShiID, KeShiMC, PinYinMa, ShunXuHao, MoRenBZ and
 * KeShiJS.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
 [DataContract]
 public class V_GetKeShiList_Rep : V_Base
     {
		private string _KeShiID;
		[DataMember]
		public string KeShiID {
                 get { return _KeShiID; }
                 set { _KeShiID = value; }
        }
		private string _KeShiMC;
		[DataMember]
		public string KeShiMC {
                 get { return _KeShiMC; }
                 set { _KeShiMC = value; }
        }
		private string _PinYinMa;
		[DataMember]
		public string PinYinMa {
                 get { return _PinYinMa; }
                 set { _PinYinMa = value; }
        }
		private string _ShunXuHao;
		[DataMember]
		public string ShunXuHao {
                 get { return _ShunXuHao; }
                 set { _ShunXuHao = value; }
        }
		/// <summary>
		/// MoRenBZ is a string rather than a bool, so the contract keeps whatever text is sent and
		/// fixes no allowed values.
		/// </summary>
		private string _MoRenBZ;
		[DataMember]
		public string MoRenBZ {
                 get { return _MoRenBZ; }
                 set { _MoRenBZ = value; }
        }
		/// <summary>
		/// On the wire the order is KeShiID, KeShiJS, KeShiMC, MoRenBZ, PinYinMa, ShunXuHao,
		/// because members follow ordinal name order.
		/// </summary>
		private string _KeShiJS;
		[DataMember]
		public string KeShiJS {
                 get { return _KeShiJS; }
                 set { _KeShiJS = value; }
        }
	}
}
