/*
 * Plain I_Base subclass holding ICD10 and ZhenDuanMC strings, with no serialization attributes.
 */
namespace QuadaLin.Entity.General
{
    public  class ZhenDuanXX:I_Base
    {
        public string ICD10 { get; set; }
        public string ZhenDuanMC { get; set; }

    }
}
