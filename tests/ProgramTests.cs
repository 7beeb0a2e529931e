
/*
 * Checks programs, their capabilities and milestones. The program is put straight into the
 * fixture's server, which must assign ProgramId. Capabilities then go through create, read,
 * update, delete and list, and one milestone is created and read back.
 */
using Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService;
using Xunit;

namespace Branonor.ElsaLix.AddOns.TestRailImporter.Tests
{
    public class ProgramTests : JobTest
    {
        public ProgramTests(SpiraFixture fixture) : base(fixture) { }

        [Fact]
        public void ManagesProgramsCapabilitiesAndMilestones()
        {
            var program = new RemoteProgram { Name = "Mobile" };
            Fixture.Server.Put(program);
            // .Value throws if the server left ProgramId unset after the put.
            int programId = program.ProgramId.Value;
            Assert.Equal("Mobile", Spira.Program_RetrieveById(Credentials, programId).Name);
            Assert.Contains(Spira.Program_Retrieve(Credentials), p => p.ProgramId == programId);

            RemoteCapability first = Spira.Capability_Create(Credentials, programId, new RemoteCapability { Name = "Offline mode" });
            RemoteCapability second = Spira.Capability_Create(Credentials, programId, new RemoteCapability { Name = "Dark mode" });
            Assert.Equal("Dark mode", Spira.Capability_RetrieveById(Credentials, programId, second.CapabilityId.Value).Name);
            first.Name = "Offline sync";
            // Capability_Update takes the id apart from the object, and the test passes the
            // object's own id for both.
            Spira.Capability_Update(Credentials, programId, first.CapabilityId.Value, first);
            Spira.Capability_Delete(Credentials, programId, second.CapabilityId.Value);
            // The list is checked by id for both capabilities rather than by count, so other
            // capabilities in the program would not break the check.
            RemoteCapability[] capabilities = Spira.Capability_Retrieve(Credentials, programId, 1, 100);
            Assert.Contains(capabilities, c => c.CapabilityId == first.CapabilityId && c.Name == "Offline sync");
            Assert.DoesNotContain(capabilities, c => c.CapabilityId == second.CapabilityId);

            RemoteProgramMilestone milestone = Spira.ProgramMilestone_Create(Credentials, programId, new RemoteProgramMilestone { Name = "Beta" });
            Assert.Equal("Beta", Spira.ProgramMilestone_RetrieveById(Credentials, programId, milestone.MilestoneId.Value).Name);
        }
    }
}
