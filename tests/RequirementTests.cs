/*
 * Checks requirements in a new project: two are created, read, renamed, deleted, listed and
 * counted. A step is added and read back, and a test-coverage mapping is added and then removed.
 */
using System.Linq;

using Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService;
using Xunit;

namespace Branonor.ElsaLix.AddOns.TestRailImporter.Tests
{
    public class RequirementTests : JobTest
    {
        public RequirementTests(SpiraFixture fixture) : base(fixture) { }

        [Fact]
        public void ManagesRequirementsStepsAndCoverage()
        {
            int projectId = NewProject();
            // The two create calls differ: Create1 is given a plain 0, Create2 the first
            // requirement's nullable id.
            RemoteRequirement parent = Spira.Requirement_Create1(Credentials, new RemoteRequirement { ProjectId = projectId, Name = "Parent" }, 0);
            RemoteRequirement child = Spira.Requirement_Create2(Credentials, new RemoteRequirement { ProjectId = projectId, Name = "Child" }, parent.RequirementId);
            Assert.Equal("Child", Spira.Requirement_RetrieveById(Credentials, projectId, child.RequirementId.Value).Name);
            parent.Name = "Renamed";
            Spira.Requirement_Update(Credentials, parent);
            Spira.Requirement_Delete(Credentials, projectId, child.RequirementId.Value);
            // With the second requirement deleted, the list and the count must both show one.
            Assert.Equal("Renamed", Spira.Requirement_Retrieve(Credentials, projectId, null, 1, 100).Single().Name);
            Assert.Equal(1, Spira.Requirement_Count(Credentials, projectId, null));

            RemoteRequirementStep step = Spira.Requirement_AddStep(Credentials, projectId, new RemoteRequirementStep(), null, null);
            Assert.Equal(projectId, Spira.Requirement_RetrieveStepById(Credentials, projectId, step.RequirementStepId.Value).ProjectId);
            // The same mapping object serves to add and later remove the coverage, with test case
            // 42 as the value read back.
            var coverage = new RemoteRequirementTestCaseMapping { RequirementId = parent.RequirementId, TestCaseId = 42 };
            Spira.Requirement_AddTestCoverage(Credentials, projectId, coverage);
            Assert.Equal(42, Spira.Requirement_RetrieveTestCoverage(Credentials, projectId, parent.RequirementId.Value).Single().TestCaseId);
            Spira.Requirement_RemoveTestCoverage(Credentials, projectId, coverage);
            Assert.Empty(Spira.Requirement_RetrieveTestCoverage(Credentials, projectId, parent.RequirementId.Value));
        }
    }
}
