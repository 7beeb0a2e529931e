/*
 * Checks risks in a new project through create, read, update, delete and list. It then adds a
 * mitigation, reads it back and deletes it under the remaining risk.
 */
using System.Linq;

using Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService;
using Xunit;

namespace Branonor.ElsaLix.AddOns.TestRailImporter.Tests
{
    public class RiskTests : JobTest
    {
        public RiskTests(SpiraFixture fixture) : base(fixture) { }

        [Fact]
        public void ManagesRisksAndMitigations()
        {
            int projectId = NewProject();
            RemoteRisk first = Spira.Risk_Create(Credentials, new RemoteRisk { ProjectId = projectId, Name = "Outage" });
            RemoteRisk second = Spira.Risk_Create(Credentials, new RemoteRisk { ProjectId = projectId, Name = "Data loss" });
            Assert.Equal("Data loss", Spira.Risk_RetrieveById(Credentials, projectId, second.RiskId.Value).Name);
            first.Name = "Long outage";
            Spira.Risk_Update(Credentials, first);
            Spira.Risk_Delete(Credentials, projectId, second.RiskId.Value);
            Assert.Equal("Long outage", Spira.Risk_Retrieve(Credentials, projectId, null, null, 1, 100).Single().Name);

            // The mitigation is created empty; the next line expects the server to stamp it with
            // the project id.
            RemoteRiskMitigation mitigation = Spira.Risk_AddMitigation(Credentials, projectId, new RemoteRiskMitigation(), null, null);
            Assert.Equal(projectId, Spira.Risk_RetrieveMitigationById(Credentials, projectId, mitigation.RiskMitigationId.Value).ProjectId);
            Spira.Risk_DeleteMitigation(Credentials, projectId, first.RiskId.Value, mitigation.RiskMitigationId.Value);
            Assert.Empty(Spira.Risk_RetrieveMitigations(Credentials, projectId, first.RiskId.Value));
            // Deleting the mitigation must leave its risk in place.
            Assert.NotNull(Spira.Risk_RetrieveById(Credentials, projectId, first.RiskId.Value));
        }
    }
}
