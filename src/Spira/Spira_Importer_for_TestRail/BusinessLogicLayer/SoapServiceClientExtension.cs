using System.Security;
using System.ServiceModel;

using Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService;

namespace Branonor.ElsaLix.AddOns.TestRailImporter.BusinessLogicLayer
{
    /// <summary>
    /// This clas acts as an accessor to the Spira Soap Service in cases where the 
    /// soap service misses functionalities required by this importer project.
    /// </summary>
    class SoapServiceClientExtension
    {
        /// <summary>
        /// Default constructor for this class 
        /// </summary>
        public SoapServiceClientExtension()
        {
        }
    }
}
