/*
 * Checks test run handling on a fresh project. Manual runs are created from two test case ids, one
 * is saved under a new name and the other deleted, and the listing must then hold only the saved
 * run. An automated run is then recorded and read back by its id.
 */
using System.Linq;

using Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService;
using Xunit;

namespace Branonor.ElsaLix.AddOns.TestRailImporter.Tests
{
    public class TestRunTests : JobTest
    {
        public TestRunTests(SpiraFixture fixture) : base(fixture) { }

        [Fact]
        public void CreatesRecordsAndRetrievesTestRuns()
        {
            int projectId = NewProject();
            // One run comes back per test case id, so two ids give two runs, each stamped with the
            // project id.
            RemoteManualTestRun[] runs = Spira.TestRun_CreateFromTestCases(Credentials, projectId, new[] { 11, 12 }, null);
            Assert.Equal(2, runs.Length);
            Assert.All(runs, r => Assert.Equal(projectId, r.ProjectId));
            runs[0].Name = "Passed";
            // Save returns the saved runs, so the new name is checked in that result and again by
            // a fresh read by id.
            Assert.Equal("Passed", Spira.TestRun_Save(Credentials, projectId, new[] { runs[0] }, null).Single().Name);
            Assert.Equal("Passed", Spira.TestRun_RetrieveManualById(Credentials, projectId, runs[0].TestRunId.Value).Name);
            Spira.TestRun_Delete(Credentials, projectId, runs[1].TestRunId.Value);
            Assert.Equal(runs[0].TestRunId, Spira.TestRun_RetrieveManual(Credentials, projectId, null, null, 1, 100).Single().TestRunId);

            RemoteAutomatedTestRun automated = Spira.TestRun_RecordAutomated1(Credentials, new RemoteAutomatedTestRun { ProjectId = projectId, Name = "NUnit" });
            Assert.Equal("NUnit", Spira.TestRun_RetrieveAutomatedById(Credentials, projectId, automated.TestRunId.Value).Name);
        }
    }
}
