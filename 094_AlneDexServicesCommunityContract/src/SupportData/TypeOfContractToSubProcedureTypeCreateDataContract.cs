/*
 * Names the link create contract TypeOfContractToSubProcedureTypeCreate on the wire. Its four
 * members and the extension data come from the base class, where TypeOfContractExternalID,
 * FreeTextIsMandatory and Id are required.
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
	[DataContract(Name="TypeOfContractToSubProcedureTypeCreate", Namespace="http://www.alnedex.example/community/SupportData")]
	public class TypeOfContractToSubProcedureTypeCreateDataContract : AlneDex.Services.Community.Contracts.SupportData.Generated.TypeOfContractToSubProcedureTypeCreateDataContractGenerated
	{
	}
}
