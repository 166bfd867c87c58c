/*
 * Request message for fetching all contract invoices that only forwards its three constructors to
 * the generated base. Outside callers must pass an IRequestCaller or a RequestMessageInfo, because
 * the parameterless constructor is protected.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Tendering.Generated;

namespace AlneDex.Services.Community.Contracts.Tendering
{
	[MessageContract]
	public class ContractInvoiceGetAllRequestMessage : ContractInvoiceGetAllRequestMessageGenerated
	{
		protected ContractInvoiceGetAllRequestMessage():base(){}
		public ContractInvoiceGetAllRequestMessage(IRequestCaller reqCaller):base(reqCaller){}
		public ContractInvoiceGetAllRequestMessage(RequestMessageInfo reqInfo):base(reqInfo){}
	}
}
