/*
 * Exercises the system-level calls of the Spira SOAP client against the fixture's server. It first
 * seeds a project, one requirement, a named setting and an event, then checks that each system
 * query reflects that seeded data. Seeding comes before the assertions because the settings and
 * events queries can only find what was put first.
 */
using System;

using Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService;
using Xunit;

namespace Branonor.ElsaLix.AddOns.TestRailImporter.Tests
{
    public class SystemTests : JobTest
    {
        public SystemTests(SpiraFixture fixture) : base(fixture) { }

        [Fact]
        public void AnswersServerInformation()
        {
            int projectId = NewProject();
            RemoteRequirement requirement = Spira.Requirement_Create1(Credentials, new RemoteRequirement { ProjectId = projectId, Name = "R" }, 0);
            var setting = new RemoteSetting { Name = "Setting " + Guid.NewGuid() };
            Fixture.Server.Put(setting);
            Fixture.Server.Put(new RemoteEvent2());

            Assert.Equal(Fixture.Server.ProductName, Spira.System_GetProductName());
            Assert.NotNull(Spira.System_GetProductVersion());
            // The server time passes only if it lies within one minute either side of the local
            // clock.
            Assert.InRange(Spira.System_GetServerDateTime(), DateTime.Now.AddMinutes(-1), DateTime.Now.AddMinutes(1));
            Assert.Equal("http://localhost:5086/SpiraStandIn/", Spira.System_GetWebServerUrl());
            // The artifact URL is the web server URL followed by project id, artifact type,
            // artifact id and tab. For example, project 3, type 1 and requirement 7 give
            // .../3/1/7/Overview.
            Assert.Equal("http://localhost:5086/SpiraStandIn/" + projectId + "/1/" + requirement.RequirementId + "/Overview", Spira.System_GetArtifactUrl(1, projectId, requirement.RequirementId.Value, "Overview"));
            Assert.Equal(projectId, Spira.System_GetProjectIdForArtifact(Credentials, 1, requirement.RequirementId.Value));
            Assert.Contains(Spira.System_GetSettings(Credentials), s => s.Name == setting.Name);
            Assert.NotEmpty(Spira.System_RetrieveEvents(Credentials, 1, 10, null, null));
            // This only checks that processing notifications does not throw, since no result is
            // asserted.
            Spira.System_ProcessNotifications();
        }
    }
}
