/*
 * Adds nothing to its base except the wire name SpecificLegalFrameworkItem; the base's KnownType
 * attribute refers to this class.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.SupportData.Generated;

namespace AlneDex.Services.Community.Contracts.SupportData
{
	[Serializable]
	[DataContract(Name = "SpecificLegalFrameworkItem", Namespace = "http://www.alnedex.pt/community/SupportData")]
	public class SpecificLegalFrameworkItemDataContract : SpecificLegalFrameworkItemDataContractGenerated
	{}
}
