/*
 * Checks projects, templates, roles and user membership. Two projects are created, the first is
 * renamed and the second deleted. The deleted one must be missing from the list and come back null
 * by id. A blank template and a role are created and read back, and a membership is added and then
 * removed.
 */
using System.Linq;

using Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService;
using Xunit;

namespace Branonor.ElsaLix.AddOns.TestRailImporter.Tests
{
    public class ProjectTests : JobTest
    {
        public ProjectTests(SpiraFixture fixture) : base(fixture) { }

        [Fact]
        public void ManagesProjectsTemplatesRolesAndMembership()
        {
            RemoteProject first = Spira.Project_Create(Credentials, new RemoteProject { Name = "First" }, null);
            // The second project is created with the first project's id as its extra argument, and
            // the two ids must still differ.
            RemoteProject second = Spira.Project_Create(Credentials, new RemoteProject { Name = "Second" }, first.ProjectId);
            Assert.NotEqual(first.ProjectId, second.ProjectId);
            Assert.Equal("Second", Spira.Project_RetrieveById(Credentials, second.ProjectId.Value).Name);
            first.Name = "Renamed";
            Spira.Project_Update(Credentials, first);
            Spira.Project_Delete(Credentials, second.ProjectId.Value);
            RemoteProject[] projects = Spira.Project_Retrieve(Credentials);
            Assert.Contains(projects, p => p.ProjectId == first.ProjectId && p.Name == "Renamed");
            Assert.DoesNotContain(projects, p => p.ProjectId == second.ProjectId);
            // A deleted project comes back as null rather than a fault, so callers of the retrieve
            // must handle null.
            Assert.Null(Spira.Project_RetrieveById(Credentials, second.ProjectId.Value));

            RemoteProjectTemplate template = Spira.ProjectTemplate_CreateBlank(Credentials, new RemoteProjectTemplate { Name = "Template" });
            Assert.Equal("Template", Spira.ProjectTemplate_RetrieveById(Credentials, template.ProjectTemplateId.Value).Name);
            RemoteProjectRole role = Spira.ProjectRole_Create(Credentials, new RemoteProjectRole { Name = "Tester" });
            Assert.Contains(Spira.ProjectRole_Retrieve(Credentials), r => r.ProjectRoleId == role.ProjectRoleId);

            // The same membership object, with its fixed user id 7, is used both to add and to
            // remove.
            var membership = new RemoteProjectUser { ProjectId = first.ProjectId, UserId = 7 };
            Spira.Project_AddUserMembership(Credentials, membership);
            // Single also proves that creating the project added no membership of its own.
            Assert.Equal(7, Spira.Project_RetrieveUserMembership(Credentials, first.ProjectId.Value).Single().UserId);
            Spira.Project_RemoveUserMembership(Credentials, membership);
            Assert.Empty(Spira.Project_RetrieveUserMembership(Credentials, first.ProjectId.Value));
        }
    }
}
