/*
 * Holds five integer ids, from BarId through MasamirBifisharId, and each reads as 0 when unset.
 */
namespace ClientModel.EldalioSection.UPVCSegment.Equation.UPVCUnitConfig
{
    public class HaliqConfig
    {
        public int BarId { get; set; }
        public int IronId { get; set; }
        public int MasamirTasnieId { get; set; }
        public int BasamatBigId { get; set; }
        public int MasamirBifisharId { get; set; }
    }
}
