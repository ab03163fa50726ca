/*
 * Holds four strings: Code, Message, Type and ShenQingID.
 */
using System.Runtime.Serialization;

namespace QuadaLin.Entity.General
{
 [DataContract]
 public class V_GetChuFangLR_Rep : V_Base
     {
		private string _Code;
		[DataMember]
		public string Code {
                 get { return _Code; }
                 set { _Code = value; }
        }
		private string _Message;
		[DataMember]
		public string Message {
                 get { return _Message; }
                 set { _Message = value; }
        }
		/// <summary>
		/// Ordinal order writes Code, Message, ShenQingID, Type, so Type moves from third place in
		/// the declarations to last in the serialized form.
		/// </summary>
		private string _Type;
		[DataMember]
		public string Type {
                 get { return _Type; }
                 set { _Type = value; }
        }
		private string _ShenQingID;
		[DataMember]
		public string ShenQingID {
                 get { return _ShenQingID; }
                 set { _ShenQingID = value; }
        }
	}
}
