/*
 * Holds YaoPinTSFFID, YaoPinTSFFMC and ShunXuHao strings; YaoPinTSFFMC is also the member paired
 * with TeShuFFID on V_GetChuFangLR_Req.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
 [DataContract]
 public class V_GetYaoPinTSFF_Rep : V_Base
     {
		private string _YaoPinTSFFID;
		[DataMember]
		public string YaoPinTSFFID {
                 get { return _YaoPinTSFFID; }
                 set { _YaoPinTSFFID = value; }
        }
		private string _YaoPinTSFFMC;
		[DataMember]
		public string YaoPinTSFFMC {
                 get { return _YaoPinTSFFMC; }
                 set { _YaoPinTSFFMC = value; }
        }
		/// <summary>
		/// ShunXuHao is written before both YaoPinTSFF members, since 'S' sorts before 'Y'.
		/// </summary>
		private string _ShunXuHao;
		[DataMember]
		public string ShunXuHao {
                 get { return _ShunXuHao; }
                 set { _ShunXuHao = value; }
        }
	}
}
