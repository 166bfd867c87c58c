/*
 * Publishes the generated type-of-documents list update contract under the wire name
 * TypeOfDocumentsListUpdate without adding members.
 */
namespace AlneDex.Services.Community.Contracts.SupportData
{
	using System.Diagnostics.CodeAnalysis;
	using System;
	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.CommonLibrary.Services.Contracts.Common;
	
	/// <summary>
	/// Without Name, the contract would take the class name on the wire.
	/// </summary>
	[DataContractAttribute(Name=@"TypeOfDocumentsListUpdate", Namespace=@"http://www.alnedex.example/community/SupportData")]
	[System.SerializableAttribute()]
	public class TypeOfDocumentsListUpdateDataContract : AlneDex.Services.Community.Contracts.SupportData.Generated.TypeOfDocumentsListUpdateDataContractGenerated
	{
	}
}
