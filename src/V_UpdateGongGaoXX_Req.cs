/*
 * Carries GongGaoID, ZhiGongGH, GongGaoMC and ZuoFeiBZ strings, which are the save type's two
 * members plus GongGaoID and ZuoFeiBZ.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
 [DataContract]
 public class V_UpdateGongGaoXX_Req : V_Base
     {
		private string _GongGaoID;
		[DataMember]
		public string GongGaoID {
                 get { return _GongGaoID; }
                 set { _GongGaoID = value; }
        }
		private string _ZhiGongGH;
		[DataMember]
		public string ZhiGongGH {
                 get { return _ZhiGongGH; }
                 set { _ZhiGongGH = value; }
        }
		private string _GongGaoMC;
		[DataMember]
		public string GongGaoMC {
                 get { return _GongGaoMC; }
                 set { _GongGaoMC = value; }
        }
		/// <summary>
		/// ZuoFeiBZ is a string, so any text passes; this type fixes no allowed values for it.
		/// </summary>
		private string _ZuoFeiBZ;
		[DataMember]
		public string ZuoFeiBZ {
                 get { return _ZuoFeiBZ; }
                 set { _ZuoFeiBZ = value; }
        }
	}
}
