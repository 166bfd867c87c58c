/*
 * Declares the public credit-pack create contract under the wire name CreditPackCreate. It also
 * declares a list contract, named on the wire by its class name, that binds the create and update
 * contract types into CUDListDataContract.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Community.Contracts.Credits
{
	[Serializable()]
	[DataContract(Name="CreditPackCreate", Namespace="http://www.alnedex.pt/community/Credits")]
	public class CreditPackCreateDataContract : Generated.CreditPackCreateDataContractGenerated
	{
	}

	[Serializable()]
	[DataContract(Namespace = "http://www.alnedex.pt/community/Credits")]
	public class CreditPackCUDListDataContract : CUDListDataContract<CreditPackCreateDataContract, CreditPackUpdateDataContract>
	{
	}
}
