/*
 * Gives the generated create contract the wire name ContractInvoiceCreate in the Tendering
 * namespace and adds nothing else, so every invoice field comes from
 * ContractInvoiceCreateDataContractGenerated.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Tendering.Generated;

namespace AlneDex.Services.Community.Contracts.Tendering
{
	[DataContract(Name = "ContractInvoiceCreate", Namespace = "http://www.alnedex.pt/community/Tendering")]
	[Serializable]
	
	public class ContractInvoiceCreateDataContract : ContractInvoiceCreateDataContractGenerated
    {
		
		
		public ContractInvoiceCreateDataContract(){}
		
				
	}
	
}
