/*
 * Exposes the pack create contract under the wire name UnitOfMeasurementPackCreate. It also
 * declares a create/update list type pairing it with UnitOfMeasurementPackUpdateDataContract
 * through the common library's CUDListDataContract.
 */
namespace AlneDex.Services.Community.Contracts.SupportData
{
	using System.Diagnostics.CodeAnalysis;
	using System;
	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.CommonLibrary.Services.Contracts.Common;
	
	[DataContractAttribute(Name=@"UnitOfMeasurementPackCreate", Namespace=@"http://www.alnedex.example/community/SupportData")]
	[System.SerializableAttribute()]
	public class UnitOfMeasurementPackCreateDataContract : AlneDex.Services.Community.Contracts.SupportData.Generated.UnitOfMeasurementPackCreateDataContractGenerated
	{
	}

	/// <summary>
	/// Without a Name, the class name becomes the contract name, unlike the create contract above.
	/// </summary>
	[DataContractAttribute(Namespace=@"http://www.alnedex.example/community/SupportData")]
	[System.SerializableAttribute()]
	public class UnitOfMeasurementPackCUDListDataContract : CUDListDataContract<UnitOfMeasurementPackCreateDataContract, UnitOfMeasurementPackUpdateDataContract>
	{
	}
}
