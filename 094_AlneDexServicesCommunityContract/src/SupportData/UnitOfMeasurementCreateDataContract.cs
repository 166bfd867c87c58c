/*
 * Exposes the unit-of-measurement create contract under a shorter wire name. It also declares a
 * create/update list type pairing that contract with UnitOfMeasurementUpdateDataContract.
 */
namespace AlneDex.Services.Community.Contracts.SupportData
{
	using System.Diagnostics.CodeAnalysis;
	using System;
	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary.SOA;

	[DataContractAttribute(Name=@"UnitOfMeasurementCreate", Namespace=@"http://www.alnedex.example/community/SupportData")]
	[System.SerializableAttribute()]
	public class UnitOfMeasurementCreateDataContract : AlneDex.Services.Community.Contracts.SupportData.Generated.UnitOfMeasurementCreateDataContractGenerated
	{
	}

	/// <summary>
	/// No Name is given, so this contract uses its class name on the wire.
	/// </summary>
	[DataContractAttribute(Namespace=@"http://www.alnedex.example/community/SupportData")]
	[System.SerializableAttribute()]
	public class UnitOfMeasurementCUDListDataContract : CUDListDataContract<UnitOfMeasurementCreateDataContract, UnitOfMeasurementUpdateDataContract>
	{
	}
}
