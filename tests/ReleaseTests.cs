/*
 * Checks releases in a new project through create, read, update, delete and list, with the second
 * release created with the first release's id as its extra argument. It then reads back a build
 * and a test-case mapping under the remaining release.
 */
using System.Linq;

using Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService;
using Xunit;

namespace Branonor.ElsaLix.AddOns.TestRailImporter.Tests
{
    public class ReleaseTests : JobTest
    {
        public ReleaseTests(SpiraFixture fixture) : base(fixture) { }

        [Fact]
        public void ManagesReleasesBuildsAndTestMappings()
        {
            int projectId = NewProject();
            RemoteRelease first = Spira.Release_Create(Credentials, new RemoteRelease { ProjectId = projectId, Name = "1.0" }, null);
            RemoteRelease second = Spira.Release_Create(Credentials, new RemoteRelease { ProjectId = projectId, Name = "1.1" }, first.ReleaseId);
            Assert.Equal("1.1", Spira.Release_RetrieveById(Credentials, projectId, second.ReleaseId.Value).Name);
            first.Name = "1.0.1";
            Spira.Release_Update(Credentials, first);
            Spira.Release_Delete(Credentials, projectId, second.ReleaseId.Value);
            // With the second release deleted, only the renamed first is left; Single throws if
            // none or more come back.
            Assert.Equal("1.0.1", Spira.Release_Retrieve(Credentials, projectId, true).Single().Name);

            RemoteBuild build = Spira.Build_Create(Credentials, new RemoteBuild { ProjectId = projectId, Name = "Build 7" });
            // The build is read back by project, release and build id, using the first release
            // because the second was deleted.
            Assert.Equal("Build 7", Spira.Build_RetrieveById(Credentials, projectId, first.ReleaseId.Value, build.BuildId.Value).Name);
            Spira.Release_AddTestMapping(Credentials, projectId, new RemoteReleaseTestCaseMapping { ReleaseId = first.ReleaseId, TestCaseId = 5 });
            // Single with the release filter allows mappings for other releases in the result but
            // needs exactly one for this release.
            Assert.Equal(5, Spira.Release_RetrieveTestMapping(Credentials, projectId, first.ReleaseId.Value).Single(m => m.ReleaseId == first.ReleaseId).TestCaseId);
        }
    }
}
