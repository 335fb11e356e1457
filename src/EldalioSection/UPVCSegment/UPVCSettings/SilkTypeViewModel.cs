/*
 * Holds one SilkType lookup entry as an optional id, an optional code and an optional name.
 */
using Core.Interface;


namespace ClientModel.EldalioSection.UPVCSegment.UPVCSettings
{
    public class SilkTypeViewModel : ICodeInterface
    {
        public int? SilkTypeId { get; set; }
        public int? Code { get; set; }
        public string? Name { get; set; }
    }
}
