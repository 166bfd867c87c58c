/*
 * Names the list read contract TypeOfContractList on the wire. The base class lists this class as
 * a known type, so it can stand where the base is declared.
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
	[DataContract(Name="TypeOfContractList", Namespace="http://www.alnedex.example/community/SupportData")]
	public class TypeOfContractListDataContract : AlneDex.Services.Community.Contracts.SupportData.Generated.TypeOfContractListDataContractGenerated
	{
	}
}
