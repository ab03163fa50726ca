/*
 * Holds JianYaoFSID, JianYaoFSMC and PaiXuHao strings.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
 [DataContract]
 public class V_GetJianYaoFS_Rep : V_Base
     {
		private string _JianYaoFSID;
		[DataMember]
		public string JianYaoFSID {
                 get { return _JianYaoFSID; }
                 set { _JianYaoFSID = value; }
        }
		private string _JianYaoFSMC;
		[DataMember]
		public string JianYaoFSMC {
                 get { return _JianYaoFSMC; }
                 set { _JianYaoFSMC = value; }
        }
		/// <summary>
		/// PaiXuHao is text, so an ordinal comparison ranks "2" after "10"; numeric order needs a
		/// parse.
		/// </summary>
		private string _PaiXuHao;
		[DataMember]
		public string PaiXuHao {
                 get { return _PaiXuHao; }
                 set { _PaiXuHao = value; }
        }
	}
}
