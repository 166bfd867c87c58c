/*
 * Response message for the general configuration deactivate operation; its only member is a public
 * parameterless constructor chaining to GeneralConfigurationDeactivateResponseMessageGenerated.
 */
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Common
{
    [MessageContract]
    public class GeneralConfigurationDeactivateResponseMessage : Generated.GeneralConfigurationDeactivateResponseMessageGenerated
    {
        public GeneralConfigurationDeactivateResponseMessage() : base() { }

    }
}
