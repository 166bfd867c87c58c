/*
 * Concrete request for the content item management init call, the type the store client takes. Its
 * members come from its ...Generated base, and its constructors forward to that base's protected
 * ones.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Common;

namespace AlneDex.ZalvaRo.Services.Contracts.Store
{
    [MessageContract]
    public class InitStoreContentItemManagementModelRequestMessage : InitStoreContentItemManagementModelRequestMessageGenerated
    {
        public InitStoreContentItemManagementModelRequestMessage()
        {
        }

        public InitStoreContentItemManagementModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitStoreContentItemManagementModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }
    }
}
