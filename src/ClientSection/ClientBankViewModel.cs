/*
 * Holds a client bank entry as an optional id, an optional numeric code and a name.
 */
using Core.Interface;


namespace ClientModel.ClientSection
{
    public class ClientBankViewModel : ICodeInterface
    {
        public int? ClientBankId { get; set; }
        public int? Code { get; set; }
        public string Name { get; set; }
    }
}
