
/*
 * Checks source-code providers, which take no project id, then a revision put straight into the
 * fixture's server and a pull request in a new project. Each is created, read back and, where
 * deleted, checked for absence.
 */
using Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService;
using Xunit;

namespace Branonor.ElsaLix.AddOns.TestRailImporter.Tests
{
    public class SourceCodeTests : JobTest
    {
        public SourceCodeTests(SpiraFixture fixture) : base(fixture) { }

        [Fact]
        public void ManagesProvidersRevisionsAndPullRequests()
        {
            int projectId = NewProject();
            RemoteSystemSourceCodeProvider git = Spira.SourceCode_CreateProvider(Credentials, new RemoteSystemSourceCodeProvider { Name = "Git" });
            RemoteSystemSourceCodeProvider svn = Spira.SourceCode_CreateProvider(Credentials, new RemoteSystemSourceCodeProvider { Name = "Subversion" });
            git.Name = "GitLab";
            Spira.SourceCode_UpdateProvider(Credentials, git);
            Assert.Equal("GitLab", Spira.SourceCode_RetrieveProviderById(Credentials, git.VersionControlSystemId.Value).Name);
            Spira.SourceCode_DeleteProvider(Credentials, svn.VersionControlSystemId.Value);
            // Providers are shared across the server, so the list is checked only for the deleted
            // provider's absence.
            Assert.DoesNotContain(Spira.SourceCode_RetrieveProviders(Credentials), p => p.VersionControlSystemId == svn.VersionControlSystemId);

            // The revision's string RevisionId is set by the test, not assigned by the server, and
            // the lookup uses that same string.
            Fixture.Server.Put(new RemoteSourceCodeRevision { RevisionId = "a1b2c3", Name = "Fix sign-in" });
            Assert.Equal("Fix sign-in", Spira.SourceCode_RetrieveRevisionById(Credentials, projectId, "main", "a1b2c3").Name);
            RemotePullRequest pull = Spira.PullRequest_Create(Credentials, projectId, new RemotePullRequest { Name = "Merge fix" });
            Assert.Equal("Merge fix", Spira.PullRequest_RetrieveById(Credentials, projectId, pull.PullRequestId.Value).Name);
            Spira.PullRequest_Delete(Credentials, projectId, pull.PullRequestId.Value);
            // Deleting the only pull request of the new project must leave its list empty.
            Assert.Empty(Spira.PullRequest_Retrieve(Credentials, projectId, 1, 100));
        }
    }
}
