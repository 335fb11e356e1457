/*
 * Holds one AsbisarType lookup entry as an optional id, an optional code and an optional name.
 */
using Core.Interface;


namespace ClientModel.EldalioSection.UPVCSegment.UPVCSettings
{
    public class AsbisarTypeViewModel : ICodeInterface
    {
        public int? AsbisarTypeId { get; set; }
        public int? Code { get; set; }
        public string? Name { get; set; }
    }
}
