/*
 * Describes one menu node with two names, an optional icon, a router link and an optional
 * ParentId.
 */
using Core.Interface;

namespace ClientModel.ClientUserSection
{
    public class ClientUserClientModuleViewModel
    {
        public int ModuleId { get; set; }
        public string NameAr { get; set; }

        public string NameEn { get; set; }
        public string? Icon { get; set; }
        public string RouterLink { get; set; }

        public int? ParentId { get; set; }
        /// <summary>
        /// Children nests nodes into a tree, and the initializer gives a leaf an empty list rather
        /// than null.
        /// </summary>
        public List<ClientUserClientModuleViewModel> Children { get; set; } = new();
    }
}
