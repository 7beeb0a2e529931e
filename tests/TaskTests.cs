/*
 * Walks a task through create, read, update and delete on a fresh project, then does the same for
 * a task folder. The order matters: the second task is deleted before listing, so the paged
 * retrieve must hold only the renamed first task. The folder is deleted before the folder list is
 * checked for emptiness.
 */
using System.Linq;

using Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService;
using Xunit;

namespace Branonor.ElsaLix.AddOns.TestRailImporter.Tests
{
    public class TaskTests : JobTest
    {
        public TaskTests(SpiraFixture fixture) : base(fixture) { }

        [Fact]
        public void ManagesTasksAndFolders()
        {
            int projectId = NewProject();
            RemoteTask first = Spira.Task_Create(Credentials, new RemoteTask { ProjectId = projectId, Name = "Write" });
            RemoteTask second = Spira.Task_Create(Credentials, new RemoteTask { ProjectId = projectId, Name = "Review" });
            Assert.Equal("Review", Spira.Task_RetrieveById(Credentials, projectId, second.TaskId.Value).Name);
            first.Name = "Rewrite";
            Spira.Task_Update(Credentials, first);
            Spira.Task_Delete(Credentials, projectId, second.TaskId.Value);
            // Single throws unless exactly one task remains, which checks both that the delete
            // took effect and that the update did not add a second record.
            Assert.Equal("Rewrite", Spira.Task_Retrieve(Credentials, projectId, null, null, 1, 100).Single().Name);

            RemoteTaskFolder folder = Spira.Task_CreateFolder(Credentials, new RemoteTaskFolder { ProjectId = projectId, Name = "Sprint 1" });
            Assert.Equal("Sprint 1", Spira.Task_RetrieveFolderById(Credentials, projectId, folder.TaskFolderId.Value).Name);
            Spira.Task_DeleteFolder(Credentials, projectId, folder.TaskFolderId.Value);
            Assert.Empty(Spira.Task_RetrieveFolders(Credentials, projectId));
        }
    }
}
