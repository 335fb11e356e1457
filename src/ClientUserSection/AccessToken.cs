/*
 * Bundles a token string, refresh data and an expiry with a menu tree, a user profile, several
 * dynamic values and an optional client name.
 */
using Core.Security;

namespace ClientModel.ClientUserSection
{
    public class AccessToken
    {
        public string Token { get; set; }
        public RefreshTokenDto Refresh { get; set; }
        public DateTime Expiration { get; set; }
        /// <summary>
        /// Starts as an empty list, so callers can add menu nodes without a null check.
        /// </summary>
        public List<ClientUserClientModuleViewModel> Menu { get; set; } = new();
        public ClientUserViewModel Profile { get; set; }
        public dynamic Branches { get; set; }
        public dynamic UserPermissions { get; set; }
        public dynamic Stocks { get; set; }
        public dynamic Lockers { get; set; }
        public dynamic Config { get; set; }
        public string? ClientName { get; set; }
    }
}
