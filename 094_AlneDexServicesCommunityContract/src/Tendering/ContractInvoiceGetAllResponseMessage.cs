/*
 * Concrete GetAll response message; its invoice list, QueryResult, comes entirely from the
 * generated base.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Tendering.Generated;

namespace AlneDex.Services.Community.Contracts.Tendering
{
	[MessageContract]
	public class ContractInvoiceGetAllResponseMessage : ContractInvoiceGetAllResponseMessageGenerated
	{
		public ContractInvoiceGetAllResponseMessage(){}
	}
}
