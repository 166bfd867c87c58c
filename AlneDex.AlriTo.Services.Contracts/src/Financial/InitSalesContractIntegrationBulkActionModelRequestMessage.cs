/*
 * Requests the search screen in bulk-action mode. It adds no members, so its body is the base
 * request's body, and each constructor only passes the caller or the request info on to the base.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.AlriTo.Services.Contracts.Financial
{
    /// <summary>The same screen, for an action on several selected sales contracts.</summary>
    [MessageContract]
    public class InitSalesContractIntegrationBulkActionModelRequestMessage : InitSalesContractIntegrationModelRequestMessage
    {
        protected InitSalesContractIntegrationBulkActionModelRequestMessage()
        {
        }

        public InitSalesContractIntegrationBulkActionModelRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public InitSalesContractIntegrationBulkActionModelRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
