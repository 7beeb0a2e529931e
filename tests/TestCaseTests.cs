/*
 * Covers test case handling on a fresh project. Two cases are created, one renamed and the other
 * deleted, and then listing and counting must agree on a single remaining case. It then creates a
 * folder, adds one step to the remaining case and removes it again, checking the step list before
 * and after. Steps go on the first case because the second is already deleted.
 */
using System.Linq;

using Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService;
using Xunit;

namespace Branonor.ElsaLix.AddOns.TestRailImporter.Tests
{
    public class TestCaseTests : JobTest
    {
        public TestCaseTests(SpiraFixture fixture) : base(fixture) { }

        [Fact]
        public void ManagesTestCasesFoldersAndSteps()
        {
            int projectId = NewProject();
            RemoteTestCase first = Spira.TestCase_Create(Credentials, new RemoteTestCase { ProjectId = projectId, Name = "Sign in" });
            RemoteTestCase second = Spira.TestCase_Create(Credentials, new RemoteTestCase { ProjectId = projectId, Name = "Sign out" });
            Assert.Equal("Sign out", Spira.TestCase_RetrieveById(Credentials, projectId, second.TestCaseId.Value).Name);
            first.Name = "Sign in twice";
            Spira.TestCase_Update(Credentials, first);
            Spira.TestCase_Delete(Credentials, projectId, second.TestCaseId.Value);
            Assert.Equal("Sign in twice", Spira.TestCase_Retrieve(Credentials, projectId, null, null, 1, 100, null).Single().Name);
            // The count uses the same null filters as the retrieve above, so both must see the one
            // case left after the delete.
            Assert.Equal(1, Spira.TestCase_Count(Credentials, projectId, null, null));

            RemoteTestCaseFolder folder = Spira.TestCase_CreateFolder(Credentials, new RemoteTestCaseFolder { ProjectId = projectId, Name = "Smoke" });
            Assert.Equal("Smoke", Spira.TestCase_RetrieveFolderById(Credentials, projectId, folder.TestCaseFolderId.Value).Name);
            // The step carries only its project id, and the owning case is passed as a separate
            // argument. The returned step supplies the id used to retrieve and delete it.
            RemoteTestStep step = Spira.TestCase_AddStep(Credentials, new RemoteTestStep { ProjectId = projectId }, first.TestCaseId.Value);
            Assert.Equal(step.TestStepId, Spira.TestCase_RetrieveSteps(Credentials, projectId, first.TestCaseId.Value).Single().TestStepId);
            Spira.TestCase_DeleteStep(Credentials, projectId, first.TestCaseId.Value, step.TestStepId.Value);
            Assert.Empty(Spira.TestCase_RetrieveSteps(Credentials, projectId, first.TestCaseId.Value));
            // Deleting the case's last step must leave the test case itself in place.
            Assert.NotNull(Spira.TestCase_RetrieveById(Credentials, projectId, first.TestCaseId.Value));
        }
    }
}
