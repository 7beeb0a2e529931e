/*
 * Checks create, read, update and delete of automation hosts in a new project, then create, update
 * and lookup of an automation engine, which takes no project id. Each step is confirmed by reading
 * the record back through the proxy.
 */
using System.Linq;

using Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService;
using Xunit;

namespace Branonor.ElsaLix.AddOns.TestRailImporter.Tests
{
    public class AutomationTests : JobTest
    {
        public AutomationTests(SpiraFixture fixture) : base(fixture) { }

        [Fact]
        public void ManagesAutomationHostsAndEngines()
        {
            int projectId = NewProject();
            RemoteAutomationHost first = Spira.AutomationHost_Create(Credentials, new RemoteAutomationHost { ProjectId = projectId, Name = "Build agent" });
            RemoteAutomationHost second = Spira.AutomationHost_Create(Credentials, new RemoteAutomationHost { ProjectId = projectId, Name = "Lab PC" });
            Assert.Equal("Lab PC", Spira.AutomationHost_RetrieveById(Credentials, projectId, second.AutomationHostId.Value).Name);
            first.Name = "Build agent 2";
            Spira.AutomationHost_Update(Credentials, first);
            Spira.AutomationHost_Delete(Credentials, projectId, second.AutomationHostId.Value);
            // With the second host deleted, the retrieve must return exactly the renamed first
            // host; Single throws if none or more come back.
            Assert.Equal("Build agent 2", Spira.AutomationHost_Retrieve(Credentials, projectId, null, null, 1, 100).Single().Name);

            RemoteAutomationEngine engine = Spira.AutomationEngine_Create(Credentials, new RemoteAutomationEngine { Name = "Selenium" });
            engine.Name = "Selenium 4";
            Spira.AutomationEngine_Update(Credentials, engine);
            Assert.Equal("Selenium 4", Spira.AutomationEngine_RetrieveById(Credentials, engine.AutomationEngineId.Value).Name);
            // Engines are not scoped to the new project, so the list is matched by id with
            // Contains rather than counted, as other tests share the server.
            Assert.Contains(Spira.AutomationEngine_Retrieve(Credentials, true), e => e.AutomationEngineId == engine.AutomationEngineId);
        }
    }
}
