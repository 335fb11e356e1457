/*
 * Holds two double quantities, Bar and Iron, and an integer Nails count.
 */
namespace ClientModel.EldalioSection.UPVCSegment.Equation
{
    public class HaliqEquationModel
    {
        public double Bar { get; set; }
        public double Iron { get; set; }
        public int Nails { get; set; }
    }
}
