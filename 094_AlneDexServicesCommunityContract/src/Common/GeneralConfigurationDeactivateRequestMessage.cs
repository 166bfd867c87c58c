/*
 * Request message for the general configuration deactivate operation; it declares no members, and
 * each of its three constructors passes its argument unchanged to
 * GeneralConfigurationDeactivateRequestMessageGenerated.
 */
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Common
{
    [MessageContract]
    public class GeneralConfigurationDeactivateRequestMessage : Generated.GeneralConfigurationDeactivateRequestMessageGenerated
    {
        protected GeneralConfigurationDeactivateRequestMessage() : base() { }
        public GeneralConfigurationDeactivateRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }
        public GeneralConfigurationDeactivateRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }

    }
}
