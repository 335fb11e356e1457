/*
 * Holds one user permission record as three non-nullable integer ids.
 */
using Core.Interface;

namespace ClientModel.ClientUserSection
{
    public class ClientUserPermissionViewModel 
    {
        public int ClientUserPermissionId { get; set; }
        public int PermissionTypeId { get; set; }
        public int PartTypeId { get; set; }
    }
}
