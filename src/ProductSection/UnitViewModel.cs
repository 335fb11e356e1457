/*
 * Holds one unit entry as an optional id, a name and an optional code.
 */
using Core.Interface;


namespace ClientModel.ProductSection
{
    public class UnitViewModel : ICodeInterface
    {
        public int? UnitId { get; set; }
        public string Name { get; set; }
        public int? Code { get; set; }
    }
}
