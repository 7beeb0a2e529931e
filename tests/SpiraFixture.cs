/*
 * Starts one local SpiraServer for a whole test collection and gives each test a proxy that is
 * already signed in. xUnit builds SpiraFixture once for every class in the Spira collection and
 * disposes it after they all finish. Each JobTest instance signs in again in its constructor and
 * closes its proxy when disposed.
 */
using System;

using Branonor.ElsaLix.AddOns.TestRailImporter.ApplicationLogicLayer;
using Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService;
using SpiraStandIn;
using Xunit;

namespace Branonor.ElsaLix.AddOns.TestRailImporter.Tests
{
    /// <summary>The stand-in server at the address of App.config, shared by all the tests.</summary>
    public sealed class SpiraFixture : IDisposable
    {
        /// <summary>
        /// The same constants seed the server and are used to sign in, so changing one side alone
        /// makes every sign-in fail.
        /// </summary>
        public const string UserName = "fredbloggs", Password = "PleaseChange", ApiKey = "{7A05FD06-83C3-4436-B37F-51BCF0060483}";

        public SpiraServer Server { get; private set; }

        public SpiraFixture()
        {
            Server = new SpiraServer(UserName, Password, ApiKey);
            Server.Start("http://localhost:5086/SpiraStandIn/");
        }

        public void Dispose()
        {
            Server.Stop();
        }
    }

    [CollectionDefinition("Spira")]
    public class SpiraCollection : ICollectionFixture<SpiraFixture>
    {
    }

    /// <summary>A test of a job: a SpiraClientSideProxy from App.config, signed in.</summary>
    [Collection("Spira")]
    public abstract class JobTest : IDisposable
    {
        protected readonly SpiraFixture Fixture;
        /// <summary>
        /// Each test instance gets its own proxy, which Dispose closes.
        /// </summary>
        protected readonly SpiraClientSideProxy Spira = new SpiraClientSideProxy();
        protected readonly RemoteCredentials Credentials;

        protected JobTest(SpiraFixture fixture)
        {
            Fixture = fixture;
            // Every test starts signed in by password; tests that need other credentials sign in
            // again themselves.
            Credentials = Spira.Connection_Authenticate1(SpiraFixture.UserName, SpiraFixture.Password, "Tests");
        }

        protected int NewProject()
        {
            // Each call makes a separate project, so a test can assert exact counts inside it.
            return Spira.Project_Create(Credentials, new RemoteProject { Name = "Project" }, null).ProjectId.Value;
        }

        public void Dispose()
        {
            Spira.Close();
        }
    }
}
