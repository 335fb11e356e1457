/*
 * Extends SearchModel with customer filters. The string filters lack the ? annotation but are
 * still null until assigned, while GenderId and Code are nullable ints.
 */
using Core.Model;

namespace ClientModel.CustomerSection
{
    public class CustomerSearchModel : SearchModel
    {
        public string CustomerName { get; set; }
        public int? GenderId { get; set; }
        public int? Code { get; set; }
        public string Mobile { get; set; }
        public string Email { get; set; }
    }
}
