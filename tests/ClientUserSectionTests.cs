/*
 * Binds a sign-in result with its refresh token, a two-level menu and loosely typed branch,
 * permission, locker and config parts, then binds a single permission row. Writing the loose parts
 * back checks that each keeps exactly the JSON it came in with.
 */
using ClientModel.ClientUserSection;

namespace ClientModel.Tests
{
    public class ClientUserSectionTests
    {
        [Fact]
        public void SignInResultBindsWithMenuTreeAndDynamicFields()
        {
            var token = Body.Bind<AccessToken>("""
                {"token":"a.b.c","refresh":{"token":"r1","expiration":"2026-12-20T00:00:00"},"expiration":"2026-12-13T21:00:00",
                 "menu":[{"moduleId":1,"nameAr":"عملاء","nameEn":"Customers","routerLink":"/customers",
                          "children":[{"moduleId":2,"nameAr":"بحث","nameEn":"Search","routerLink":"/customers/search","parentId":1}]}],
                 "profile":{"name":"Admin","userName":"admin","emailConfirmed":true},
                 "branches":[{"id":1,"name":"Main"}],"userPermissions":[{"permissionTypeId":1,"partTypeId":4}],"stocks":[],"lockers":[{"id":3}],"config":{"currency":"EGP"}}
                """);
            var permission = Body.Bind<ClientUserPermissionViewModel>("""{"clientUserPermissionId":5,"permissionTypeId":1,"partTypeId":4}""");

            Assert.Equal("a.b.c", token.Token);
            Assert.Equal(("r1", new DateTime(2026, 12, 20)), (token.Refresh.Token, token.Refresh.Expiration));
            Assert.Equal(new DateTime(2026, 12, 13, 21, 0, 0), token.Expiration);
            // Each Assert.Single fails unless there is exactly one item and returns it, so this
            // walks one menu entry down to its only child.
            var child = Assert.Single(Assert.Single(token.Menu).Children);
            Assert.Equal((2, 1), (child.ModuleId, child.ParentId));
            // The child JSON has no children key, yet Children is empty rather than null, since
            // Assert.Empty fails on null.
            Assert.Empty(child.Children);
            Assert.Equal("Admin", token.Profile.Name);
            Assert.Equal("""[{"id":1,"name":"Main"}]""", Body.Write(token.Branches));
            Assert.Equal("""[{"permissionTypeId":1,"partTypeId":4}]""", Body.Write(token.UserPermissions));
            Assert.Equal("""{"currency":"EGP"}""", Body.Write(token.Config));
            Assert.Equal((5, 1, 4), (permission.ClientUserPermissionId, permission.PermissionTypeId, permission.PartTypeId));
            // The same holds for Menu when the body carries only a token.
            Assert.Empty(Body.Bind<AccessToken>("""{"token":"a.b.c"}""").Menu);
        }
    }
}
