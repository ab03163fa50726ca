/*
 * Holds MoBanID, MoBanBT and MoBanNR strings. Because data members go in ordinal name order, they
 * are written as MoBanBT, MoBanID, MoBanNR.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
 [DataContract]
 public class V_GetXianBingSMB_Rep : V_Base
     {
		private string _MoBanID;
		[DataMember]
		public string MoBanID {
                 get { return _MoBanID; }
                 set { _MoBanID = value; }
        }
		private string _MoBanBT;
		[DataMember]
		public string MoBanBT {
                 get { return _MoBanBT; }
                 set { _MoBanBT = value; }
        }
		private string _MoBanNR;
		[DataMember]
		public string MoBanNR {
                 get { return _MoBanNR; }
                 set { _MoBanNR = value; }
        }
	}
}
