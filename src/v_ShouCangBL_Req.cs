namespace QuadaLin.Entity.General
{
    //病例收藏取消收藏
    public class V_ShouCangBL_Req:V_Base
    {
        /// <summary>
        ///  病历ID
        /// </summary>
        public string BingLiID { get; set; }
    }
}
