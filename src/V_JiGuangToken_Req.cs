/*
 * Request type that adds one JiGuangToken string to V_Base's members.
 */
namespace QuadaLin.Entity.General
{
    public class V_JiGuangToken_Req :V_Base
    {
        public string JiGuangToken { get; set; }
    }
}
