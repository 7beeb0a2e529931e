
/*
 * Tests user management and messaging. Two users are created with the same password and security
 * question, one renamed and the other deleted. The paged user list must then show the rename and
 * lack the deleted user. No project is created, since none of these calls takes a project id.
 */
using Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService;
using Xunit;

namespace Branonor.ElsaLix.AddOns.TestRailImporter.Tests
{
    public class UserTests : JobTest
    {
        public UserTests(SpiraFixture fixture) : base(fixture) { }

        [Fact]
        public void ManagesUsersAndMessages()
        {
            RemoteUser joe = Spira.User_Create(Credentials, new RemoteUser { UserName = "joe" }, "pass", "Pet?", "Rex", null, null);
            RemoteUser amy = Spira.User_Create(Credentials, new RemoteUser { UserName = "amy" }, "pass", "Pet?", "Rex", null, null);
            Assert.Equal("joe", Spira.User_RetrieveById(Credentials, joe.UserId.Value).UserName);
            Assert.Equal(amy.UserId, Spira.User_RetrieveByUserName(Credentials, "amy", false).UserId);
            amy.UserName = "amy.smith";
            Spira.User_Update(Credentials, amy);
            Spira.User_Delete(Credentials, joe.UserId.Value);
            // The list is checked by membership rather than by count, because this unfiltered
            // retrieve is not limited to users made in this test.
            RemoteUser[] users = Spira.User_Retrieve(Credentials, false, 1, 100);
            Assert.Contains(users, u => u.UserId == amy.UserId && u.UserName == "amy.smith");
            Assert.DoesNotContain(users, u => u.UserId == joe.UserId);
            // Posting a message must return a positive number.
            Assert.True(Spira.Message_PostNew(Credentials, amy.UserId.Value, "Hello") > 0);
        }
    }
}
