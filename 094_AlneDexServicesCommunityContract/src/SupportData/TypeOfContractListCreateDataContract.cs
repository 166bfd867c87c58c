/*
 * Names the list create contract TypeOfContractListCreate on the wire instead of the class name;
 * all fields and the extension data come from the base class.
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
	[DataContract(Name="TypeOfContractListCreate", Namespace="http://www.alnedex.example/community/SupportData")]
	public class TypeOfContractListCreateDataContract : AlneDex.Services.Community.Contracts.SupportData.Generated.TypeOfContractListCreateDataContractGenerated
	{
	}
}
