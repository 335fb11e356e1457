/*
 * Holds a user profile: nullable email, phone, user name, photo and notes, two confirmation flags,
 * a Name without the ? annotation, and an optional gender id.
 */
using Core.Interface;


namespace ClientModel.ClientUserSection
{
    public class ClientUserViewModel
    {
        public string? Email { get; set; }
        public bool EmailConfirmed { get; set; }

        public string? PhoneNumber { get; set; }
        public string? UserName { get; set; }
        public string Name { get; set; }
        public string? Photo { get; set; }
        public string? Notes { get; set; }
        public bool PhoneNumberConfirmed { get; set; }
        public int? GenderId { get; set; }
    }
}
