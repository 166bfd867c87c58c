/*
 * Adds nothing to the generated invoice update contract except the wire name
 * ContractInvoiceUpdate; DataContract and Serializable are restated because neither attribute is
 * inherited from the base class.
 */
using System;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;

namespace AlneDex.Services.Community.Contracts.Tendering
{
	[DataContract(Name = "ContractInvoiceUpdate", Namespace = "http://www.alnedex.example/community/Tendering")]
	[Serializable]
	public class ContractInvoiceUpdateDataContract : Generated.ContractInvoiceUpdateDataContractGenerated
	{
		public ContractInvoiceUpdateDataContract()
		{
		}
	}
}
