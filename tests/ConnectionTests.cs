/*
 * Checks how the proxy signs in and how refusals reach the caller: by password or API key, with
 * wrong or unknown credentials, and through both the event-based async calls and the Begin/End
 * pair. In the synchronous and Begin/End styles a refusal is thrown as FaultException. The
 * event-based style instead holds it in the event arguments. Floating-licence calls are expected
 * to be refused outright.
 */
using System;
using System.Reflection;
using System.ServiceModel;
using System.Threading.Tasks;

using Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService;
using Xunit;

namespace Branonor.ElsaLix.AddOns.TestRailImporter.Tests
{
    public class ConnectionTests : JobTest
    {
        public ConnectionTests(SpiraFixture fixture) : base(fixture) { }

        [Fact]
        public void SignsInWithPasswordOrApiKey()
        {
            // Credentials from the base class came from the password sign-in; this second sign-in
            // uses the key, and the project list call proves the key-based credentials work on
            // their own.
            RemoteCredentials byKey = Spira.Connection_Authenticate2(SpiraFixture.UserName, SpiraFixture.ApiKey, "Tests");
            Assert.Equal(SpiraFixture.UserName, Credentials.UserName);
            Assert.Equal(SpiraFixture.Password, Credentials.Password);
            Assert.Equal(SpiraFixture.ApiKey, byKey.ApiKey);
            Assert.Equal("Tests", byKey.PlugInName);
            Assert.NotNull(Spira.Project_Retrieve(byKey));
        }

        [Fact]
        public void RefusesAWrongPasswordAndCredentialsOfNoUser()
        {
            // The fault message text is asserted too, so changing the server's wording breaks this
            // test.
            FaultException refusal = Assert.Throws<FaultException>(() => Spira.Connection_Authenticate1(SpiraFixture.UserName, "wrong", "Tests"));
            Assert.Contains("match no user", refusal.Message);
            Assert.Throws<FaultException>(() => Spira.Connection_Authenticate2("nobody", SpiraFixture.ApiKey, "Tests"));
            // A known user with a wrong key must be refused on an ordinary call, not only at
            // sign-in.
            var stranger = new RemoteCredentials { UserName = SpiraFixture.UserName, ApiKey = "not the key" };
            Assert.Throws<FaultException>(() => Spira.Project_Retrieve(stranger));
            // Null credentials must come back as a fault from the call rather than pass.
            Assert.Throws<FaultException>(() => Spira.Incident_RetrieveById(null, 1, 1));
        }

        [Fact]
        public async Task AsyncCallsRaiseTheirCompletedEventWithTheAnswerOrTheRefusal()
        {
            var answered = new TaskCompletionSource<Project_CreateCompletedEventArgs>();
            // The handler completes the task source when the event is raised, so the test awaits
            // the task instead of blocking on the event.
            Spira.Project_CreateCompleted += (sender, e) => answered.SetResult(e);
            Spira.Project_CreateAsync(Credentials, new RemoteProject { Name = "Async" }, null, "state");
            // Racing against a 30 second delay keeps a missing event from hanging the test: if the
            // delay wins, WhenAny returns the delay task and Assert.Same fails.
            Assert.Same(answered.Task, await Task.WhenAny(answered.Task, Task.Delay(TimeSpan.FromSeconds(30))));
            Project_CreateCompletedEventArgs created = await answered.Task;
            Assert.Null(created.Error);
            // The last argument given to Project_CreateAsync comes back as UserState, which lets a
            // handler tell concurrent calls apart.
            Assert.Equal("state", created.UserState);
            Assert.Equal("Async", created.Result.Name);

            var refused = new TaskCompletionSource<Connection_Authenticate1CompletedEventArgs>();
            Spira.Connection_Authenticate1Completed += (sender, e) => refused.SetResult(e);
            Spira.Connection_Authenticate1Async(SpiraFixture.UserName, "wrong", "Tests");
            Assert.Same(refused.Task, await Task.WhenAny(refused.Task, Task.Delay(TimeSpan.FromSeconds(30))));
            Connection_Authenticate1CompletedEventArgs refusal = await refused.Task;
            Assert.IsType<FaultException>(refusal.Error);
            // Reading Result of a failed call throws TargetInvocationException wrapping the fault,
            // so a handler must check Error before touching Result.
            Assert.IsType<FaultException>(Assert.Throws<TargetInvocationException>(() => refusal.Result).InnerException);
        }

        [Fact]
        public void BeginEndCallsAnswerOrRaiseTheRefusal()
        {
            int projectId = NewProject();
            IAsyncResult call = Spira.BeginProject_RetrieveById(Credentials, projectId, null, null);
            Assert.Equal(projectId, Spira.EndProject_RetrieveById(call).ProjectId);

            // The Begin call must not throw for a user with no password or key; the fault surfaces
            // only when End is called.
            call = Spira.BeginIncident_Count(new RemoteCredentials { UserName = "nobody" }, projectId, null, null, null);
            Assert.Throws<FaultException>(() => Spira.EndIncident_Count(call));
        }

        [Fact]
        public void RefusesEveryFloatingLicenseSession()
        {
            // Session creation is refused whatever arguments are given, and the message is checked
            // for the word licence.
            FaultException refusal = Assert.Throws<FaultException>(() => Spira.FloatingLicense_CreateNewSession(Credentials, "engine", "host", "machine", DateTime.Now.AddHours(1), "localhost"));
            Assert.Contains("licence", refusal.Message);
            Assert.Throws<FaultException>(() => Spira.FloatingLicense_GetLicenseCounts(Credentials, "engine"));
        }
    }
}
