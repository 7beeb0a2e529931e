using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Security;

using Branonor.ElsaLix.AddOns.TestRailImporter.BusinessLogicLayer;
using Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService;

namespace Branonor.ElsaLix.AddOns.TestRailImporter.ApplicationLogicLayer
{
    /// <summary>
    /// Exposes the methods of the Spira soap service that are called by most methods of this project.
    /// </summary>
    public class SpiraClientSideProxy : SoapServiceClient
    {
    }
}
