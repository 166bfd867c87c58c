/*
 * Thin subclass of the generated get-by-id invoice request message that adds no members. Each of
 * its three constructors forwards to the matching generated constructor, and the generated type
 * holds the Id and GetAuditFields body members.
 */
using AlneDex.Services.Community.Contracts.Tendering;
using AlneDex.Services.Community.Contracts.Tendering.Generated;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    [MessageContract]
    public class ContractInvoiceGetByIdRequestMessage : ContractInvoiceGetByIdRequestMessageGenerated
    {
        protected ContractInvoiceGetByIdRequestMessage() { }
		
        public ContractInvoiceGetByIdRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }
		
        public ContractInvoiceGetByIdRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo) { }
    }
}
