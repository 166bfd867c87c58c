/*
 * Request of OBSALINConnectivityTest; it has no body members, so the operation alone asks the
 * question.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport
{
    /// <summary>Asks whether the service reaches OBSALIN (the management console's platform components verification).</summary>
    [MessageContract]
    public class OBSALINConnectivityTestRequestMessage : RequestMessageDataContract
    {
        public OBSALINConnectivityTestRequestMessage()
        {
        }

        public OBSALINConnectivityTestRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        /// <summary>
        /// Can also be built from a RequestMessageInfo, as BASEConnectivityTestRequestMessage can.
        /// </summary>
        public OBSALINConnectivityTestRequestMessage(RequestMessageInfo info) : base(info)
        {
        }
    }
}
