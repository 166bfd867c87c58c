/*
 * Public credit-pack contract, serialized under the wire name CreditPack in the Credits namespace;
 * its members come from the generated base.
 */
using System.Runtime.Serialization;
using System;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Community.Contracts.Credits
{
	[Serializable()]
	[DataContract(Name="CreditPack", Namespace="http://www.alnedex.pt/community/Credits")]
	public class CreditPackDataContract : Generated.CreditPackDataContractGenerated
	{
	}
}
