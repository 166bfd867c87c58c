/*
 * Public drop-down contract, written under the wire name CreditPackDropDown; its members come from
 * the generated base.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Credits
{
	[Serializable()]
	[DataContract(Name="CreditPackDropDown", Namespace="http://www.alnedex.pt/community/Credits")]
	public class CreditPackDropDownDataContract : Generated.CreditPackDropDownDataContractGenerated
	{
	}
}
