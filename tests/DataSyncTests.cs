/*
 * Checks data-sync systems, which take no project id, then the artifact mappings joining one
 * system to a new project. Two mappings are added empty and must come back stamped with the system
 * id. Removing the retrieved mappings must leave none.
 */
using System.Linq;

using Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService;
using Xunit;

namespace Branonor.ElsaLix.AddOns.TestRailImporter.Tests
{
    public class DataSyncTests : JobTest
    {
        public DataSyncTests(SpiraFixture fixture) : base(fixture) { }

        [Fact]
        public void ManagesDataSyncSystemsAndMappings()
        {
            int projectId = NewProject();
            // A second system is created so the list check finds one that was never updated.
            RemoteDataSyncSystem first = Spira.DataSyncSystem_Create(Credentials, new RemoteDataSyncSystem { Name = "TestRail" });
            RemoteDataSyncSystem second = Spira.DataSyncSystem_Create(Credentials, new RemoteDataSyncSystem { Name = "Jira" });
            first.Name = "TestRail Cloud";
            Spira.DataSyncSystem_Update(Credentials, first);
            Assert.Equal("TestRail Cloud", Spira.DataSyncSystem_RetrieveById(Credentials, first.DataSyncSystemId.Value).Name);
            Assert.Contains(Spira.DataSyncSystem_Retrieve(Credentials), s => s.DataSyncSystemId == second.DataSyncSystemId);

            int systemId = first.DataSyncSystemId.Value;
            // Empty mapping objects are enough here; the assertions below expect the server to
            // fill in DataSyncSystemId from the call arguments.
            Spira.DataMapping_AddArtifactMappings(Credentials, projectId, systemId, 1, new[] { new RemoteDataMapping(), new RemoteDataMapping() });
            RemoteDataMapping[] mappings = Spira.DataMapping_RetrieveArtifactMappings(Credentials, projectId, systemId, 1);
            Assert.Equal(2, mappings.Length);
            Assert.All(mappings, m => Assert.Equal(systemId, m.DataSyncSystemId));
            // The mappings handed to the remove call are the ones the server returned, so they
            // carry whatever fields the server set.
            Spira.DataMapping_RemoveArtifactMappings(Credentials, projectId, systemId, 1, mappings);
            Assert.Empty(Spira.DataMapping_RetrieveArtifactMappings(Credentials, projectId, systemId, 1));
        }
    }
}
