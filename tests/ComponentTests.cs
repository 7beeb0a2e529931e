/*
 * Creates two components in a new project, renames one, deletes the other and expects the list to
 * hold only the renamed one.
 */
using System.Linq;

using Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService;
using Xunit;

namespace Branonor.ElsaLix.AddOns.TestRailImporter.Tests
{
    public class ComponentTests : JobTest
    {
        public ComponentTests(SpiraFixture fixture) : base(fixture) { }

        [Fact]
        public void ManagesComponents()
        {
            int projectId = NewProject();
            RemoteComponent first = Spira.Component_Create(Credentials, new RemoteComponent { ProjectId = projectId, Name = "Login" });
            RemoteComponent second = Spira.Component_Create(Credentials, new RemoteComponent { ProjectId = projectId, Name = "Search" });
            Assert.Equal("Search", Spira.Component_RetrieveById(Credentials, projectId, second.ComponentId.Value).Name);
            first.Name = "Sign-in";
            Spira.Component_Update(Credentials, first);
            Spira.Component_Delete(Credentials, projectId, second.ComponentId.Value);
            // Single can hold because the project was created by this test, so no other test's
            // components appear in it.
            Assert.Equal("Sign-in", Spira.Component_Retrieve(Credentials, projectId, true, false).Single().Name);
        }
    }
}
