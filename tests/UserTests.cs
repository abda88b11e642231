/*
 * Checks DTO_User's proxy mode and its rights loaded on demand. The constructor assigns counting
 * lambdas to the three static loaders, so each test can tell how often attributes, roles and
 * features were loaded. Master builds a user whose rights are all set in advance, so copying them
 * needs no loader. SetProxyUser takes over another user's rights when that user allows it,
 * ClearProxyUser reloads the user's own, and AvailableFeatureAccess labels the held operations in
 * enum order.
 */
using ValtaTo.Utilities.Helper;
using Xunit;

namespace ValtaTo.DataTransferObjects.Tests;

// User proxy mode and rights loaded on demand. The three loaders are static, so every test that
// assigns them stays in this class.
public class UserTests
{
    /// <summary>
    /// xUnit builds a new UserTests for each test, so these counters start at zero every time.
    /// </summary>
    int attributeLoads, roleLoads, featureLoads;
    /// <summary>
    /// This is the list the role loader returns; ClearProxyUser takes its first entry, Id 4, as the
    /// primary role.
    /// </summary>
    readonly List<DTO_Role> roles = new() { new DTO_Role { Id = 4 }, new DTO_Role { Id = 9 } };

    public UserTests()
    {
        DTO_User.deferredbindinggogetualist = (id, metadataId) =>
        {
            attributeLoads++;
            return new List<DTO_UserAttribute> { new DTO_UserAttribute { userId = id, MetaDataId = metadataId } };
        };
        // The loader returns this same list on every call, so a test can clear it to leave the
        // user with no roles.
        DTO_User.deferredbindingGetAllUserRoles = user => { roleLoads++; return roles; };
        DTO_User.deferredbindingGetFeatureSecurity = user =>
        {
            featureLoads++;
            return new HashSet<HLOperation> { HLOperation.AllowPatientLookup };
        };
    }

    /// <summary>
    /// allowUserProxy is nullable so the theory can pass both null and false as a refusal.
    /// </summary>
    static DTO_User Master(bool? allowUserProxy = true)
    {
        var master = new DTO_User
        {
            Id = 2, AllowUserProxy = allowUserProxy, AllowDataFix = true, AllowUserNote = true,
            RoleId = 7, PrimaryRole = new DTO_Role { Id = 7 }
        };
        // The rights are set rather than loaded, so copying them from Master never touches the
        // counting loaders.
        master.SetAllRoles(new List<DTO_Role> { master.PrimaryRole });
        master.SetFeatureSecurity(new HashSet<HLOperation> { HLOperation.AllowDataFix, HLOperation.UserInfoManagement });
        master.SetUserAttributes(new List<DTO_UserAttribute>());
        return master;
    }

    [Fact]
    public void ProxyModeTakesOverRightsAndClearRestoresOwnRights()
    {
        var user = new DTO_User { Id = 1, UserTypeNum = UserType.Direct, ProviderId = 5 };
        var master = Master();

        Assert.True(user.SetProxyUser(master));
        user.proxyMasterUserName = "master";
        Assert.True(user.IsProxyMode());
        // In proxy mode the labels come from the master's features, not from the user's own.
        Assert.Equal(new[] { "Data Fixing", "User Management" }, user.AvailableFeatureAccess());
        Assert.Equal(7, user.RoleId);
        // Same, not Equal: the proxied user shares the master's role list rather than holding a
        // copy.
        Assert.Same(master.GetAllRoles(), user.GetAllRoles());
        Assert.True(user.AllowDataFix);

        Assert.True(user.ClearProxyUser());
        Assert.False(user.IsProxyMode());
        Assert.Equal(new[] { "Patient Generation" }, user.AvailableFeatureAccess());
        // After clearing, the primary role is the first role the loader returns, and RoleId
        // becomes its Id, 4.
        Assert.Same(roles[0], user.PrimaryRole);
        Assert.Equal(4, user.RoleId);
        // With ProviderId 5 the active panel turns on. In the later test, where ProviderId is -1
        // and there are no roles, it stays off.
        Assert.True(user.AllowActivePanel);
        // The flags copied from the master fall back to false.
        Assert.False(user.AllowDataFix || user.AllowUserNote);
        // Attributes are reloaded for the user's own Id, 1.
        Assert.Equal(1, user.GetUserAttributes().Single().userId);
    }

    [Theory]
    [InlineData(null)]
    [InlineData(false)]
    public void SetProxyUserRefusesUnlessTheOtherUserAllowsIt(bool? allowUserProxy)
    {
        var user = new DTO_User { RoleId = 3 };

        // A refused proxy changes nothing: RoleId, PrimaryRole, flags and features all stay the
        // user's own.
        Assert.False(user.SetProxyUser(Master(allowUserProxy)));
        Assert.Equal(3, user.RoleId);
        Assert.Null(user.PrimaryRole);
        Assert.False(user.AllowDataFix);
        Assert.Equal(new[] { "Patient Generation" }, user.AvailableFeatureAccess());
    }

    [Fact]
    public void GetProxyUserCopiesTheRightsButCannotItselfBeProxied()
    {
        var master = Master();

        var copy = master.GetProxyUser();

        Assert.Same(master.PrimaryRole, copy.PrimaryRole);
        Assert.Equal(7, copy.RoleId);
        Assert.True(copy.AllowDataFix && copy.AllowUserNote);
        Assert.Same(master.GetUserAttributes(), copy.GetUserAttributes());
        // The copy that GetProxyUser returns does not itself allow proxying, so SetProxyUser
        // refuses it as a master.
        Assert.False(new DTO_User().SetProxyUser(copy));
    }

    [Fact]
    public void ClearProxyUserWithoutRolesOrProviderGivesRoleIdZeroAndNoActivePanel()
    {
        // Emptying the shared list makes the role loader return no roles in this test.
        roles.Clear();
        var user = new DTO_User { UserTypeNum = UserType.Direct, ProviderId = -1, RoleId = 7, AllowActivePanel = true };

        Assert.True(user.ClearProxyUser());

        Assert.Null(user.PrimaryRole);
        // With no roles, PrimaryRole stays null and RoleId becomes 0, replacing the 7 it had
        // before.
        Assert.Equal(0, user.RoleId);
        Assert.False(user.AllowActivePanel);
    }

    [Fact]
    public void ClearProxyUserForAnotherUserTypeOnlyDropsTheProxyName()
    {
        var user = new DTO_User { UserTypeNum = (UserType)1, proxyMasterUserName = "master" };
        // The return value is not checked here. RoleId 7 afterwards shows the user took the
        // master's role.
        user.SetProxyUser(Master());

        // For a type other than Direct, ClearProxyUser returns false, keeps the proxied role and
        // loads nothing. It only drops proxyMasterUserName, which ends proxy mode.
        Assert.False(user.ClearProxyUser());

        Assert.False(user.IsProxyMode());
        Assert.Equal(7, user.RoleId);
        Assert.Equal(0, attributeLoads + roleLoads + featureLoads);
    }

    [Fact]
    public void RightsLoadOnceAndSettingNullForcesAReload()
    {
        var user = new DTO_User { Id = 1 };

        var attributes = user.GetUserAttributes(5);
        // A second call with metadata id 7 returns the list cached by the first call, still with
        // MetaDataId 5. Once filled, the cache ignores the argument.
        Assert.Same(attributes, user.GetUserAttributes(7));
        Assert.Equal(5, attributes.Single().MetaDataId);
        Assert.Same(user.GetAllRoles(), user.GetAllRoles());
        Assert.True(user.IsFeatureAllowed(HLOperation.AllowPatientLookup));
        Assert.False(user.IsFeatureAllowed(HLOperation.AllowDataFix));
        // Each loader ran exactly once across all the calls above.
        Assert.Equal((1, 1, 1), (attributeLoads, roleLoads, featureLoads));

        // Setting null empties each cache, so the next get calls its loader again.
        user.SetUserAttributes(null);
        user.SetAllRoles(null);
        user.SetFeatureSecurity(null);
        user.GetUserAttributes();
        user.GetAllRoles();
        user.GetFeatureSecurity();
        Assert.Equal((2, 2, 2), (attributeLoads, roleLoads, featureLoads));
    }

    [Fact]
    public void AvailableFeatureAccessKeepsItsOrderAndCanBeEmpty()
    {
        var user = new DTO_User();
        // The set is built in reverse enum order, yet the labels come out in enum order, not in
        // the set's order.
        user.SetFeatureSecurity(new HashSet<HLOperation>
            { HLOperation.UserInfoManagement, HLOperation.AllowDataFix, HLOperation.AllowPatientLookup });
        Assert.Equal(new[] { "Patient Generation", "Data Fixing", "User Management" }, user.AvailableFeatureAccess());

        user.SetFeatureSecurity(new HashSet<HLOperation>());
        // An empty set gives an empty list, not null.
        Assert.Empty(user.AvailableFeatureAccess());
    }
}
