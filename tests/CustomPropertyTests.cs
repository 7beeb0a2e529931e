
/*
 * Checks custom lists and property definitions, then system-wide custom lists and properties, each
 * through create, update or delete and a read-back. Several calls pass a fixed 1 instead of a new
 * project id, so these records are shared across the server. The assertions therefore use Contains
 * and DoesNotContain rather than exact counts.
 */
using Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService;
using Xunit;

namespace Branonor.ElsaLix.AddOns.TestRailImporter.Tests
{
    public class CustomPropertyTests : JobTest
    {
        public CustomPropertyTests(SpiraFixture fixture) : base(fixture) { }

        [Fact]
        public void ManagesCustomPropertiesAndLists()
        {
            RemoteCustomList list = Spira.CustomProperty_AddCustomList(Credentials, new RemoteCustomList { Name = "Browsers" });
            Assert.Equal("Browsers", Spira.CustomProperty_RetrieveCustomListById(Credentials, 1, list.CustomListId.Value).Name);
            // One definition is tied to the new list and the other gets none, so both kinds of
            // definition are created.
            RemoteCustomProperty browser = Spira.CustomProperty_AddDefinition(Credentials, new RemoteCustomProperty { Name = "Browser" }, list.CustomListId);
            RemoteCustomProperty os = Spira.CustomProperty_AddDefinition(Credentials, new RemoteCustomProperty { Name = "OS" }, null);
            browser.Name = "Web browser";
            Spira.CustomProperty_UpdateDefinition(Credentials, browser);
            Spira.CustomProperty_DeleteDefinition(Credentials, 1, os.CustomPropertyId.Value);
            // Matching on both id and name proves the rename was stored under the same id and not
            // added as a new definition.
            RemoteCustomProperty[] properties = Spira.CustomProperty_RetrieveForArtifactType(Credentials, 1, 1, false);
            Assert.Contains(properties, p => p.CustomPropertyId == browser.CustomPropertyId && p.Name == "Web browser");
            Assert.DoesNotContain(properties, p => p.CustomPropertyId == os.CustomPropertyId);

            RemoteSystemCustomList systemList = Spira.SystemCustomProperty_CreateCustomList(Credentials, new RemoteSystemCustomList { Name = "Regions" });
            Assert.Equal("Regions", Spira.SystemCustomProperty_RetrieveCustomListById(Credentials, systemList.CustomListId.Value).Name);
            // The server must assign PropertyNumber on create, because the delete and the later
            // absence check both key on it.
            RemoteSystemCustomProperty region = Spira.SystemCustomProperty_Create(Credentials, 1, systemList.CustomListId, new RemoteSystemCustomProperty { Name = "Region" });
            Spira.SystemCustomProperty_Delete(Credentials, 1, region.PropertyNumber.Value);
            Assert.DoesNotContain(Spira.SystemCustomProperty_RetrieveForArtifactType(Credentials, 1, false), p => p.PropertyNumber == region.PropertyNumber);
        }
    }
}
