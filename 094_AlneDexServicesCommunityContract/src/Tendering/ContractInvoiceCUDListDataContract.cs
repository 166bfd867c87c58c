/*
 * Closes the generic CUDListDataContract over the contract invoice create and update contract
 * types, giving a non-generic class marked for serialization in the Tendering XML namespace.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering
{
	[DataContract(Namespace = "http://www.alnedex.pt/community/Tendering")]
	[Serializable]
	
	public class ContractInvoiceCUDListDataContract : CUDListDataContract<ContractInvoiceCreateDataContract, ContractInvoiceUpdateDataContract>
	{
				
			
		public ContractInvoiceCUDListDataContract(){}
	}
}
