/*
 * Describes one UPVC unit: a required unit type id, an optional id, code and name, an optional
 * Config string, and two path strings.
 */
using Core.Interface;

namespace ClientModel.EldalioSection.UPVCSegment.UPVCSettings
{
    public class UPVCUnitViewModel : ICodeInterface
    {
        public int? UPVCUnitId { get; set; }
        public int UPVCUnitTypeId { get; set; }
        public int? Code { get; set; }
        public string? Name { get; set; }
        public bool HasGlass { get; set; }
        public bool HasWire { get; set; }
        /// <summary>
        /// bool flags cannot be null and read as false when they are never set.
        /// </summary>
        public bool IsHaliq { get; set; }
        public string? Config { get; set; }
        public string AzurePath { get; set; }
        public string Path { get; set; }
    }
}
