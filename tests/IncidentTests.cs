/*
 * Checks incidents in a new project through create, read, update, delete, list and count. It then
 * adds an incident type under a fixed 1 and finds it in the type list.
 */
using System;
using System.Linq;

using Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService;
using Xunit;

namespace Branonor.ElsaLix.AddOns.TestRailImporter.Tests
{
    public class IncidentTests : JobTest
    {
        public IncidentTests(SpiraFixture fixture) : base(fixture) { }

        [Fact]
        public void ManagesIncidentsAndTheirTypes()
        {
            int projectId = NewProject();
            // The creation date is built as UTC and compared after ToUniversalTime, so the check
            // holds whatever DateTimeKind the read-back date carries.
            var created = new DateTime(2026, 3, 1, 12, 0, 0, DateTimeKind.Utc);
            RemoteIncident first = Spira.Incident_Create(Credentials, new RemoteIncident { ProjectId = projectId, Name = "Crash", Description = "On start", CreationDate = created });
            RemoteIncident second = Spira.Incident_Create(Credentials, new RemoteIncident { ProjectId = projectId, Name = "Typo", Description = "In title", CreationDate = created });
            RemoteIncident retrieved = Spira.Incident_RetrieveById(Credentials, projectId, second.IncidentId.Value);
            Assert.Equal("Typo", retrieved.Name);
            Assert.Equal("In title", retrieved.Description);
            Assert.Equal(created, retrieved.CreationDate.ToUniversalTime());
            first.Description = "On every start";
            Spira.Incident_Update(Credentials, first);
            Spira.Incident_Delete(Credentials, projectId, second.IncidentId.Value);
            Assert.Equal("On every start", Spira.Incident_Retrieve(Credentials, projectId, null, null, 1, 100).Single().Description);
            // The count must agree with the list after the delete: one incident.
            Assert.Equal(1, Spira.Incident_Count(Credentials, projectId, null));

            // The type is added under a fixed 1 rather than the new project, so it is matched by
            // id and name with Contains, not counted.
            RemoteIncidentType type = Spira.Incident_AddType(Credentials, 1, new RemoteIncidentType { Name = "Bug" });
            Assert.Contains(Spira.Incident_RetrieveTypes(Credentials, 1), t => t.IncidentTypeId == type.IncidentTypeId && t.Name == "Bug");
        }
    }
}
