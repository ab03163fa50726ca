/*
 * Response deriving from V_Base with 26 members named in lowercase and camelCase; no DataMember
 * sets a Name, so these property names are the serialized keys and must match the input exactly,
 * case included.
 */
using System.Collections.Generic;
using QuadaLin.Common;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;//命名空间  

namespace QuadaLin.Entity.General
{
    [DataContract]
    public class V_GetDingUserInfo_Rep : V_Base
    {
    	  /// <summary>
    	  /// errcode and errmsg are strings, so any code arrives as text rather than as a number.
    	  /// </summary>
    	  [DataMember]
        public string errcode { get; set; }
        [DataMember]
        public string unionid { get; set; }
        [DataMember]
        public string openId { get; set; }
        /// <summary>
        /// roles holds Role items and stays null, not empty, when the input omits it.
        /// </summary>
        [DataMember]
        public List<Role> roles { get; set; }
        [DataMember]
        public string remark { get; set; }
        [DataMember]
        public string userid { get; set; }
        /// <summary>
        /// isLeadeInDepts and orderInDepts are strings, unlike the bool flags, so their content
        /// passes through unparsed.
        /// </summary>
        [DataMember]
        public string isLeadeInDepts { get; set; }
        /// <summary>
        /// The bool members isBoss, isSenior, active, isAdmin and isHide become false when absent,
        /// so absence and an explicit false cannot be told apart.
        /// </summary>
        [DataMember]
        public bool isBoss { get; set; }
        [DataMember]
        public string hiredDate { get; set; }
        [DataMember]
        public bool isSenior { get; set; }
        [DataMember]
        public string tel { get; set; }
        [DataMember]
        public string department { get; set; }
        [DataMember]
        public string workPlace { get; set; }
        [DataMember]
        public string email { get; set; }
        [DataMember]
        public string orderInDepts { get; set; }
        [DataMember]
        public string mobile { get; set; }
        [DataMember]
        public string errmsg { get; set; }
        [DataMember]
        public bool active { get; set; }
        [DataMember]
        public string avatar { get; set; }
        [DataMember]
        public bool isAdmin { get; set; }
        [DataMember]
        public bool isHide { get; set; }
        [DataMember]
        public string jobnumber { get; set; }
        [DataMember]
        public string name { get; set; }
        [DataMember]
        public string extattr { get; set; }
        [DataMember]
        public string stateCode { get; set; }
        [DataMember]
        public string position { get; set; }
        
    }
}
