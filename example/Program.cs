/*
 * A caller using the library as the dashboard service would: it wires DTO_User's loaders, puts a
 * user into proxy mode and back, sets a rubric from text, tries a chapter lock, and sends a run
 * result with its DataSet through Newtonsoft.Json.
 */
using System.Data;
using Newtonsoft.Json;
using ValtaTo.DataTransferObjects;
using ValtaTo.Utilities.Helper;

// In-memory stand-ins for the service's user store.
var rolesByUser = new Dictionary<int, List<DTO_Role>>
{
    [1] = new() { new DTO_Role { Id = 10 } },
    [2] = new() { new DTO_Role { Id = 20 } }
};
var featuresByUser = new Dictionary<int, HashSet<HLOperation>>
{
    [1] = new() { HLOperation.AllowPatientLookup },
    [2] = new() { HLOperation.AllowDataFix, HLOperation.UserInfoManagement }
};
DTO_User.deferredbindinggogetualist = (userId, metadataId) =>
    new List<DTO_UserAttribute> { new DTO_UserAttribute { userId = userId, MetaDataId = metadataId, FieldName = "Region" } };
DTO_User.deferredbindingGetAllUserRoles = user => rolesByUser[user.Id];
DTO_User.deferredbindingGetFeatureSecurity = user => featuresByUser[user.Id];

// 1. Proxy mode.
var user = new DTO_User { Id = 1, FirstName = "Ann", UserTypeNum = UserType.Direct, ProviderId = 3 };
var master = new DTO_User { Id = 2, FirstName = "Bob", UserTypeNum = UserType.Direct, AllowUserProxy = true, RoleId = 20 };
Console.WriteLine($"Ann's features: {string.Join(", ", user.AvailableFeatureAccess())}");
// SetProxyUser copies what the master holds, so the master's rights are loaded first.
Console.WriteLine($"Bob's features: {string.Join(", ", master.AvailableFeatureAccess())}, roles: {master.GetAllRoles().Count}");
var proxied = user.SetProxyUser(master);
if (proxied)
    user.proxyMasterUserName = master.FirstName;
Console.WriteLine($"SetProxyUser(Bob): {proxied}, IsProxyMode: {user.IsProxyMode()}, RoleId: {user.RoleId}");
Console.WriteLine($"Ann's features in proxy mode: {string.Join(", ", user.AvailableFeatureAccess())}");
Console.WriteLine($"ClearProxyUser: {user.ClearProxyUser()}, IsProxyMode: {user.IsProxyMode()}, RoleId: {user.RoleId}");
Console.WriteLine($"Ann's features again: {string.Join(", ", user.AvailableFeatureAccess())}");

// 2. Rubric type and aggregate as text.
var rubric = new DTO_Rubric { DataType = "currency", AggregateFunction = "sum" };
Console.WriteLine($"Rubric holds {rubric._DataType} and {rubric._AggregateFunction}, shown as {rubric.DataType}/{rubric.AggregateFunction}");
try
{
    rubric.AggregateFunction = "median";
}
catch (ArgumentException e)
{
    Console.WriteLine($"Unknown aggregate refused: {e.Message}");
}

// 3. Chapter lock.
var chapterLock = new DTO_ChapterLock
{
    ChapterId = 7, LockedBy = "bob", LockedAt = DateTime.UtcNow.AddMinutes(-20), LastActivityAt = DateTime.UtcNow.AddMinutes(-2)
};
var response = chapterLock.IsLocked() && chapterLock.LockedBy != "ann"
    ? DTO_LockResponse.CreateConflict(chapterLock)
    : DTO_LockResponse.CreateSuccess(chapterLock);
Console.WriteLine($"Chapter 7 locked: {chapterLock.IsLocked()}; Ann's attempt: {response.Success} {response.ErrorCode} ({response.Message})");
chapterLock.LastActivityAt = DateTime.UtcNow.AddMinutes(-6);
Console.WriteLine($"After 6 idle minutes, locked: {chapterLock.IsLocked()}");

// 4. A run result with its DataSet, through JSON and back.
var table = new DataTable("Result");
table.Columns.Add("Region");
table.Columns.Add("Total", typeof(int));
table.Rows.Add("North", 12);
table.Rows.Add("South", 30);
var data = new DataSet();
data.Tables.Add(table);
var run = new Response_RunVisualUnitWithId { VisualUnitData = data, VisualUnitQuery = "select Region, Total from Result", ts_whenrun = DateTime.UtcNow };
var json = JsonConvert.SerializeObject(run);
var back = JsonConvert.DeserializeObject<Response_RunVisualUnitWithId>(json);
var south = back.VisualUnitData.Tables["Result"].Rows[1];
Console.WriteLine($"Run result: {json.Length} characters of JSON; row 2 read back: {south["Region"]} = {south["Total"]}");
