/*
 * Plain class of seven string properties deriving from I_Base, declared without DataContract or
 * DataMember attributes.
 */
namespace QuadaLin.Entity.General
{
    public class JianChaXX:I_Base
    {
        public string JianChaXMBH { get; set; }
        public string JianChaXMMC { get; set; }
        public string JianChaFLBM { get; set; }
        public string JianChaSTBW { get; set; }
        public string JianChaFXDM { get; set; }
        public string JianChaZYDM { get; set; }
        public string JianChaTS { get; set; }

    }
}
