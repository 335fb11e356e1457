/*
 * Describes one assay status with an optional id, code and value, plus color and icon strings.
 */
using Core.Interface;

namespace ClientModel.EldalioSection
{
    public class AssayStatusViewModel : ICodeInterface
    {
        public int? AssayStatusId { get; set; }
        public int? Code { get; set; }
        public string? Value { get; set; }
        public string Color { get; set; }
        public string Icon { get; set; }
    }
}
