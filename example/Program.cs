using System;
using System.ServiceModel;

using Branonor.ElsaLix.AddOns.TestRailImporter.ApplicationLogicLayer;
using Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService;

namespace Example
{
    /// <summary>
    /// Signs in to the Spira server named in App.config, creates a project with a requirement,
    /// a test case and an incident in it, and prints them as the server gives them back.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length != 2)
            {
                Console.Error.WriteLine("usage: mono Example.exe USERNAME PASSWORD");
                return 2;
            }
            SpiraClientSideProxy spira = new SpiraClientSideProxy();
            RemoteCredentials credentials;
            try
            {
                credentials = spira.Connection_Authenticate1(args[0], args[1], "TestRail Importer example");
            }
            catch (FaultException refusal)
            {
                Console.WriteLine("Refused: " + refusal.Message);
                return 1;
            }

            RemoteProject project = spira.Project_Create(credentials, new RemoteProject { Name = "Imported from TestRail" }, null);
            int projectId = project.ProjectId.Value;
            RemoteRequirement requirement = spira.Requirement_Create2(credentials, new RemoteRequirement { ProjectId = projectId, Name = "Users can sign in" }, null);
            RemoteTestCase testCase = spira.TestCase_Create(credentials, new RemoteTestCase { ProjectId = projectId, Name = "Sign in with a valid password" });
            RemoteIncident incident = spira.Incident_Create(credentials, new RemoteIncident { ProjectId = projectId, Name = "Sign-in page times out", Description = "The page does not answer within 30 s.", CreationDate = DateTime.Now });

            project = spira.Project_RetrieveById(credentials, projectId);
            requirement = spira.Requirement_RetrieveById(credentials, projectId, requirement.RequirementId.Value);
            testCase = spira.TestCase_RetrieveById(credentials, projectId, testCase.TestCaseId.Value);
            incident = spira.Incident_RetrieveById(credentials, projectId, incident.IncidentId.Value);
            Console.WriteLine("Project {0}: {1}", project.ProjectId, project.Name);
            Console.WriteLine("Requirement {0}: {1}", requirement.RequirementId, requirement.Name);
            Console.WriteLine("Test case {0}: {1}", testCase.TestCaseId, testCase.Name);
            Console.WriteLine("Incident {0}: {1} ({2}, created {3:yyyy-MM-dd HH:mm})", incident.IncidentId, incident.Name, incident.Description, incident.CreationDate);
            spira.Close();
            return 0;
        }
    }
}
