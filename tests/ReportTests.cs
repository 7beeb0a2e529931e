/*
 * Checks saved reports: one is put straight into the fixture's server, listed, generated, and its
 * generation status queried.
 */
using System;
using System.Linq;

using Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService;
using Xunit;

namespace Branonor.ElsaLix.AddOns.TestRailImporter.Tests
{
    public class ReportTests : JobTest
    {
        public ReportTests(SpiraFixture fixture) : base(fixture) { }

        [Fact]
        public void RetrievesAndGeneratesSavedReports()
        {
            int projectId = NewProject();
            var report = new RemoteSavedReport { ProjectId = projectId, Name = "Test summary" };
            Fixture.Server.Put(report);
            Assert.Equal("Test summary", Spira.Reports_RetrieveSaved(Credentials, projectId, true).Single().Name);
            Guid generation = Spira.Reports_GenerateSavedReport(Credentials, projectId, report.SavedReportId.Value);
            // Generation must hand back a non-empty id, which the status call then takes; the
            // status result itself is not checked.
            Assert.NotEqual(Guid.Empty, generation);
            Spira.Reports_CheckGeneratedReportStatus(Credentials, projectId, generation);
        }
    }
}
