/*
 * Adds nothing to its base except the wire name SpecificLegalFrameworkItemUpdate, used in place of
 * the class name within the same namespace.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.SupportData.Generated;

namespace AlneDex.Services.Community.Contracts.SupportData
{
	[Serializable]
	[DataContract(Name = "SpecificLegalFrameworkItemUpdate", Namespace = "http://www.alnedex.pt/community/SupportData")]
	public class SpecificLegalFrameworkItemUpdateDataContract : SpecificLegalFrameworkItemUpdateDataContractGenerated
	{}
}
