/*
 * Names the generated invoice contract ContractInvoice in the Tendering namespace and adds no
 * members. It is the element type of the QueryResult list in the GetAll response.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Tendering.Generated;

namespace AlneDex.Services.Community.Contracts.Tendering
{
	[DataContract(Name = "ContractInvoice", Namespace = "http://www.alnedex.pt/community/Tendering")]
	[Serializable]
	
	public class ContractInvoiceDataContract : ContractInvoiceDataContractGenerated
    {
		
		
		public ContractInvoiceDataContract(){}
		
				
	}
	
}
