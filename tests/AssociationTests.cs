/*
 * Exercises association, subscription, history and saved-filter calls against one new project,
 * checking each write by reading it back through the proxy. Associations are retrieved by artifact
 * type and artifact id. That makes the lookup after the update depend on the changed type having
 * been stored.
 */
using System.Linq;

using Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService;
using Xunit;

namespace Branonor.ElsaLix.AddOns.TestRailImporter.Tests
{
    public class AssociationTests : JobTest
    {
        public AssociationTests(SpiraFixture fixture) : base(fixture) { }

        [Fact]
        public void ManagesAssociationsSubscriptionsHistoryAndFilters()
        {
            int projectId = NewProject();
            // The two links differ only in artifact id, so the later lookups by type and id can
            // tell them apart.
            RemoteAssociation first = Spira.Association_Create(Credentials, projectId, new RemoteAssociation { ArtifactTypeId = 1, ArtifactId = 10 });
            RemoteAssociation second = Spira.Association_Create(Credentials, projectId, new RemoteAssociation { ArtifactTypeId = 1, ArtifactId = 20 });
            Assert.Equal(projectId, first.ProjectId);
            first.ArtifactTypeId = 2;
            Spira.Association_Update(Credentials, projectId, first);
            // The lookup of type 2 for artifact 10 finds the first link only if the update was
            // stored, and Single also fails if it comes back twice.
            Assert.Equal(first.ArtifactLinkId, Spira.Association_RetrieveForArtifact(Credentials, projectId, 2, 10, null, null).Single().ArtifactLinkId);
            Spira.Association_Delete(Credentials, projectId, second.ArtifactLinkId.Value);
            Assert.Empty(Spira.Association_RetrieveForArtifact(Credentials, projectId, 1, 20, null, null));

            // Subscribe, retrieve and unsubscribe all use the same type 1 and artifact 10, so the
            // empty result after unsubscribing concerns that one artifact.
            Spira.Subscription_SubscribeToArtifact(Credentials, projectId, 1, 10);
            Assert.Equal(10, Spira.Subscription_RetrieveForArtifact(Credentials, projectId, 1, 10).Single().ArtifactId);
            Spira.Subscription_UnsubscribeFromArtifact(Credentials, projectId, 1, 10);
            Assert.Empty(Spira.Subscription_RetrieveForArtifact(Credentials, projectId, 1, 10));

            var changeSet = new RemoteHistoryChangeSet { ProjectId = projectId };
            // The change set is put straight into the fixture's server rather than created through
            // the proxy, and the server must fill in HistoryChangeSetId, since .Value throws on
            // null.
            Fixture.Server.Put(changeSet);
            Assert.Equal(projectId, Spira.History_RetrieveById(Credentials, projectId, changeSet.HistoryChangeSetId.Value).ProjectId);
            var filter = new RemoteSavedFilter { Name = "Open bugs" };
            // The filter is saved through the update call and then matched by name, because the
            // test keeps no id for it.
            Spira.SavedFilter_Update(Credentials, filter);
            Assert.Contains(Spira.SavedFilter_RetrieveForUser(Credentials), f => f.Name == "Open bugs");
        }
    }
}
