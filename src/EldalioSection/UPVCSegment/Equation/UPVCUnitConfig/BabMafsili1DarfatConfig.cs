/*
 * Holds 20 integer settings. BabMafsili2DarfatConfig repeats every one of these names and adds
 * Buklir and Tirbas. All fields are non-nullable, so a value that is never set reads as 0.
 */
namespace ClientModel.EldalioSection.UPVCSegment.Equation.UPVCUnitConfig
{
    public class BabMafsili1DarfatConfig
    {
        /// <summary>
        /// Only IronId and PanelId carry an Id suffix; the other fields are plain ints, including
        /// the eight Sabiliuna sizes from 40 to 180.
        /// </summary>
        public int IronId { get; set; }
        public int Bab { get; set; }
        public int DoublePacket { get; set; }
        public int SinglePacket { get; set; }
        public int PanelId { get; set; }
        public int Slick { get; set; }
        public int SlickOnePlus { get; set; }
        public int SlickBalisia1Darfat { get; set; }
        public int SlickBalisia2Darfat { get; set; }
        public int Mufsalat { get; set; }
        public int Sabiliuna40 { get; set; }
        public int Sabiliuna60 { get; set; }
        public int Sabiliuna80 { get; set; }
        public int Sabiliuna100 { get; set; }
        public int Sabiliuna120 { get; set; }
        public int Sabiliuna140 { get; set; }
        public int Sabiliuna160 { get; set; }
        public int Sabiliuna180 { get; set; }
        public int SkakJaraar { get; set; }
        public int MuqbidBarizFakhir { get; set; }
    }
}
