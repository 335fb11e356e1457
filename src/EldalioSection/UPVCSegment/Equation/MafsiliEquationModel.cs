/*
 * Holds seven named double quantities, and each one reads as 0.0 until it is assigned.
 */
namespace ClientModel.EldalioSection.UPVCSegment.Equation
{
    public class MafsiliEquationModel
    {
        public double Dalfa { get; set; }
        public double Packet { get; set; }
        public double Buklir { get; set; }
        public double Iron { get; set; }
        public double Panel { get; set; }
        public double Silk { get; set; }
        public double SlickOnePlus { get; set; }
    }
}
