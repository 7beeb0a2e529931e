/*
 * Exercises test sets on a fresh project. Two are created, one renamed and the other deleted,
 * leaving one set named Hourly. It then maps test case id 9 into that set, checks the mapping is
 * listed, and removes it so the mapping list ends empty.
 */
using System.Linq;

using Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService;
using Xunit;

namespace Branonor.ElsaLix.AddOns.TestRailImporter.Tests
{
    public class TestSetTests : JobTest
    {
        public TestSetTests(SpiraFixture fixture) : base(fixture) { }

        [Fact]
        public void ManagesTestSetsAndTheirTestCases()
        {
            int projectId = NewProject();
            RemoteTestSet first = Spira.TestSet_Create(Credentials, new RemoteTestSet { ProjectId = projectId, Name = "Nightly" });
            RemoteTestSet second = Spira.TestSet_Create(Credentials, new RemoteTestSet { ProjectId = projectId, Name = "Weekly" });
            Assert.Equal("Weekly", Spira.TestSet_RetrieveById(Credentials, projectId, second.TestSetId.Value).Name);
            first.Name = "Hourly";
            Spira.TestSet_Update(Credentials, first);
            Spira.TestSet_Delete(Credentials, projectId, second.TestSetId.Value);
            Assert.Equal("Hourly", Spira.TestSet_Retrieve(Credentials, projectId, null, null, 1, 100, null).Single().Name);

            // Add returns the created mappings, and Single asserts there is exactly one. Its
            // TestSetTestCaseId is the server-assigned key that the removal below depends on.
            RemoteTestSetTestCaseMapping mapping = Spira.TestSet_AddTestMapping(Credentials, projectId, new RemoteTestSetTestCaseMapping { TestSetId = first.TestSetId, TestCaseId = 9 }, null, null, null).Single();
            Assert.NotNull(mapping.TestSetTestCaseId);
            Assert.Equal(9, Spira.TestSet_RetrieveTestCaseMapping(Credentials, projectId, first.TestSetId.Value).Single().TestCaseId);
            // The removal passes the whole mapping object returned by the add, not just its ids.
            Spira.TestSet_RemoveTestMapping(Credentials, projectId, mapping);
            Assert.Empty(Spira.TestSet_RetrieveTestCaseMapping(Credentials, projectId, first.TestSetId.Value));
        }
    }
}
