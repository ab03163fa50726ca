/*
 * Carries ten scalar strings, one V_GetYuYueJL_Rep, five lists of the V_UpdateYiShengJZ*_Req types
 * and a single V_UpdateYiShengJZE_Req. The five lists match those of V_CopyJieZhen_Req by type and
 * name, while YuYueJL reuses the type that V_GetJiuZhenList_Rep holds.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
 [DataContract]
 public class V_UpdateZhenJian_Req : V_Base
     {
		private string _JiuZhenID;
		[DataMember]
		public string JiuZhenID {
                 get { return _JiuZhenID; }
                 set { _JiuZhenID = value; }
        }
		/// <summary>
		/// CaoZuoLX is a free string, and this type fixes no set of values for it.
		/// </summary>
		private string _CaoZuoLX;
		[DataMember]
		public string CaoZuoLX {
                 get { return _CaoZuoLX; }
                 set { _CaoZuoLX = value; }
        }
		/// <summary>
		/// JiuZhenUID is spelled differently from the JieZhenUID member on V_CopyJieZhen_Req, and
		/// names are matched exactly, so a JieZhenUID element does not fill this property.
		/// </summary>
		private string _JiuZhenUID;
		[DataMember]
		public string JiuZhenUID {
                 get { return _JiuZhenUID; }
                 set { _JiuZhenUID = value; }
        }
		private string _ShenFenZH;
		[DataMember]
		public string ShenFenZH {
                 get { return _ShenFenZH; }
                 set { _ShenFenZH = value; }
        }
		/// <summary>
		/// JiuZhenKS and JiuZhenKSID are independent strings, and nothing here keeps the name and
		/// id in step.
		/// </summary>
		private string _JiuZhenKS;
		[DataMember]
		public string JiuZhenKS {
                 get { return _JiuZhenKS; }
                 set { _JiuZhenKS = value; }
        }
		private string _JiuZhenKSID;
		[DataMember]
		public string JiuZhenKSID {
                 get { return _JiuZhenKSID; }
                 set { _JiuZhenKSID = value; }
        }
		private string _MenZhenLB;
		[DataMember]
		public string MenZhenLB {
                 get { return _MenZhenLB; }
                 set { _MenZhenLB = value; }
        }
		private string _ChuFuZBZ;
		[DataMember]
		public string ChuFuZBZ {
                 get { return _ChuFuZBZ; }
                 set { _ChuFuZBZ = value; }
        }
		/// <summary>
		/// Both token members are serialized in full like any other DataMember, and nothing in this
		/// type checks or transforms them.
		/// </summary>
		private string _YiDongQMToken;
		[DataMember]
		public string YiDongQMToken {
                 get { return _YiDongQMToken; }
                 set { _YiDongQMToken = value; }
        }
		private string _YiDongQMJMToken;
		[DataMember]
		public string YiDongQMJMToken {
                 get { return _YiDongQMJMToken; }
                 set { _YiDongQMJMToken = value; }
        }
		private V_GetYuYueJL_Rep _YuYueJL;
		[DataMember]
		public V_GetYuYueJL_Rep YuYueJL {
                 get { return _YuYueJL; }
                 set { _YuYueJL = value; }
        }
		private List<V_UpdateYiShengJZS_Req> _YiShengJZSList;
		[DataMember]
		public List<V_UpdateYiShengJZS_Req> YiShengJZSList {
                 get { return _YiShengJZSList; }
                 set { _YiShengJZSList = value; }
        }
		private List<V_UpdateYiShengJZO_Req> _YiShengJZOList;
		[DataMember]
		public List<V_UpdateYiShengJZO_Req> YiShengJZOList {
                 get { return _YiShengJZOList; }
                 set { _YiShengJZOList = value; }
        }
		private List<V_UpdateYiShengJZA_Req> _YiShengJZAList;
		[DataMember]
		public List<V_UpdateYiShengJZA_Req> YiShengJZAList {
                 get { return _YiShengJZAList; }
                 set { _YiShengJZAList = value; }
        }
		private List<V_UpdateYiShengJZP_Req> _YiShengJZPList;
		[DataMember]
		public List<V_UpdateYiShengJZP_Req> YiShengJZPList {
                 get { return _YiShengJZPList; }
                 set { _YiShengJZPList = value; }
        }
		private List<V_UpdateYiShengJZM_Req> _YiShengJZMList;
		[DataMember]
		public List<V_UpdateYiShengJZM_Req> YiShengJZMList {
                 get { return _YiShengJZMList; }
                 set { _YiShengJZMList = value; }
        }
		/// <summary>
		/// YiShengJZE is a single object rather than a list like the five before it; when absent on
		/// input it stays null.
		/// </summary>
		private V_UpdateYiShengJZE_Req _YiShengJZE;
		[DataMember]
		public V_UpdateYiShengJZE_Req YiShengJZE {
                 get { return _YiShengJZE; }
                 set { _YiShengJZE = value; }
        }
	}
}
