/*
 * Adds nothing to its base except the data contract name SpecificLegalFrameworkItemCreate, which
 * replaces the class name on the wire within the same namespace.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.SupportData.Generated;

namespace AlneDex.Services.Community.Contracts.SupportData
{
	[Serializable]
	[DataContract(Name = "SpecificLegalFrameworkItemCreate", Namespace = "http://www.alnedex.pt/community/SupportData")]
	public class SpecificLegalFrameworkItemCreateDataContract : SpecificLegalFrameworkItemCreateDataContractGenerated
	{}
}
