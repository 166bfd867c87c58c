/*
 * Names the list update contract TypeOfContractListUpdate on the wire instead of the class name;
 * all members, including the required VersionNumber, come from the base class.
 */
using System;
using System.CodeDom.Compiler;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Services.Community.Contracts.SupportData.Generated;

namespace AlneDex.Services.Community.Contracts.SupportData
{
	[Serializable]
	[DataContract(Name="TypeOfContractListUpdate", Namespace="http://www.alnedex.example/community/SupportData")]
	public class TypeOfContractListUpdateDataContract : AlneDex.Services.Community.Contracts.SupportData.Generated.TypeOfContractListUpdateDataContractGenerated
	{
	}
}
