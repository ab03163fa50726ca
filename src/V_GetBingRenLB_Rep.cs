/*
 * Holds three strings: LeiBieID, LeiBieMC and ShunXuHao.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
 [DataContract]
 public class V_GetBingRenLB_Rep : V_Base
     {
		private string _LeiBieID;
		[DataMember]
		public string LeiBieID {
                 get { return _LeiBieID; }
                 set { _LeiBieID = value; }
        }
		private string _LeiBieMC;
		[DataMember]
		public string LeiBieMC {
                 get { return _LeiBieMC; }
                 set { _LeiBieMC = value; }
        }
		/// <summary>
		/// ShunXuHao is text, so an ordinal comparison puts "10" before "9"; numeric order needs a
		/// parse that this type does not do.
		/// </summary>
		private string _ShunXuHao;
		[DataMember]
		public string ShunXuHao {
                 get { return _ShunXuHao; }
                 set { _ShunXuHao = value; }
        }
	}
}
