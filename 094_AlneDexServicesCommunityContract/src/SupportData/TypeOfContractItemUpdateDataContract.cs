/*
 * Names the item update contract TypeOfContractItemUpdate on the wire, so XML uses that name
 * instead of the class name, while every member comes from the base class.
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
	[DataContract(Name="TypeOfContractItemUpdate", Namespace="http://www.alnedex.example/community/SupportData")]
	public class TypeOfContractItemUpdateDataContract : AlneDex.Services.Community.Contracts.SupportData.Generated.TypeOfContractItemUpdateDataContractGenerated
	{
	}
}
