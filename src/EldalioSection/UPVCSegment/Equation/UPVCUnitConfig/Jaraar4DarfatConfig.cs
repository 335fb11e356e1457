/*
 * Holds 34 integer settings: every name in BabJaraar2DarfatConfig plus Tuqabil4Darfa and
 * TuqabilSilk4Darfa. All are non-nullable, so an unset value reads as 0. The shared fields appear
 * in a different order from the other class, which makes no difference to access by name.
 */
namespace ClientModel.EldalioSection.UPVCSegment.Equation.UPVCUnitConfig
{
    public class Jaraar4DarfatConfig
    {
        public int Dalfa { get; set; }
        public int SinglePacket { get; set; }
        public int DoublePacket { get; set; }
        public int DalfaIron { get; set; }
        public int DalfaSilk { get; set; }
        public int DalfaIronSilk { get; set; }
        public int Sakina { get; set; }
        public int Rails { get; set; }
        /// <summary>
        /// These two fields are the only ones this class has that BabJaraar2DarfatConfig lacks.
        /// </summary>
        public int Tuqabil4Darfa { get; set; }
        public int TuqabilSilk4Darfa { get; set; }
        public int MuqbidBarizFakhir { get; set; }
        public int MuqbidGhatis { get; set; }
        public int MuqbidSilk { get; set; }
        public int MawanieAtribat { get; set; }
        public int TabatTafrizAmtar { get; set; }
        public int EajalJaraar100KG { get; set; }
        public int EajalJaraar50KG { get; set; }
        public int EajalSilk { get; set; }
        /// <summary>
        /// There are eight Sabiliuna sizes, stepping by 20 from 40 to 180, the same set used by the
        /// other unit configs.
        /// </summary>
        public int Sabiliuna40 { get; set; }
        public int Sabiliuna60 { get; set; }
        public int Sabiliuna80 { get; set; }
        public int Sabiliuna100 { get; set; }
        public int Sabiliuna120 { get; set; }
        public int Sabiliuna140 { get; set; }
        public int Sabiliuna160 { get; set; }
        public int Sabiliuna180 { get; set; }
        public int SkakJaraar { get; set; }
        public int Slick { get; set; }
        public int SlickOnePlus { get; set; }
        public int Kawitsh { get; set; }
        public int Forch { get; set; }
        public int ForchSilk { get; set; }
        public int TajmieMilyunSilkJaraar { get; set; }
         public int SuqasDarfatAlsilk { get; set; }
    }
} 
