/*
 * Checks documents in a new project: a file with content and a URL entry are added, read back by
 * id and by content, renamed, deleted and listed. It then adds a file version and a folder and
 * reads each back.
 */
using System.Linq;

using Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService;
using Xunit;

namespace Branonor.ElsaLix.AddOns.TestRailImporter.Tests
{
    public class DocumentTests : JobTest
    {
        public DocumentTests(SpiraFixture fixture) : base(fixture) { }

        [Fact]
        public void ManagesDocumentsVersionsAndFolders()
        {
            int projectId = NewProject();
            RemoteDocument file = Spira.Document_AddFile(Credentials, new RemoteDocument { ProjectId = projectId, Name = "plan.txt" }, new byte[] { 1, 2, 3 });
            // The URL document exists to be deleted, so the later list holds only the renamed
            // file.
            RemoteDocument url = Spira.Document_AddUrl(Credentials, new RemoteDocument { ProjectId = projectId, Name = "http://localhost/wiki" });
            Assert.Equal("plan.txt", Spira.Document_RetrieveById(Credentials, projectId, file.AttachmentId.Value).Name);
            // Assert.Equal compares the arrays element by element, so the content must come back
            // with the same length and order.
            Assert.Equal(new byte[] { 1, 2, 3 }, Spira.Document_OpenFile(Credentials, projectId, file.AttachmentId.Value));
            file.Name = "plan-v2.txt";
            Spira.Document_Update(Credentials, projectId, file);
            Spira.Document_Delete(Credentials, projectId, url.AttachmentId.Value);
            Assert.Equal("plan-v2.txt", Spira.Document_Retrieve(Credentials, projectId, null, null, 1, 100).Single().Name);

            // The version object is sent empty; only the returned AttachmentVersionId and the one
            // byte of content are checked.
            RemoteDocumentVersion version = Spira.Document_AddFileVersion(Credentials, projectId, new RemoteDocumentVersion(), new byte[] { 4 }, true);
            Assert.Equal(new byte[] { 4 }, Spira.Document_OpenVersion(Credentials, projectId, version.AttachmentVersionId.Value));
            RemoteDocumentFolder folder = Spira.Document_AddFolder(Credentials, new RemoteDocumentFolder { ProjectId = projectId, Name = "Specs" });
            Assert.Equal("Specs", Spira.Document_RetrieveFolderById(Credentials, projectId, folder.ProjectAttachmentFolderId.Value).Name);
        }
    }
}
