/*
 * Carries one customer record: optional id and code, a required gender id, name and contact
 * fields, and notes.
 */
using Core.Interface;


namespace ClientModel.CustomerSection
{
    public class CustomerViewModel : ICodeInterface
    {
        public int? CustomerId { get; set; }
        public int? Code { get; set; }
        public int GenderId { get; set; }
        public string Name { get; set; }
        public string Mobile { get; set; }
        public string Email { get; set; }
        public string Notes { get; set; }
        /// <summary>
        /// This is decimal, not float as in the payment models, so the amount is held in exact
        /// base-10 digits.
        /// </summary>
        public decimal PreviousDebt { get; set; }
    }
}
