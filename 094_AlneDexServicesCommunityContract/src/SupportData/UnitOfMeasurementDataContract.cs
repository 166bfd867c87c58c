/*
 * Publishes the generated unit-of-measurement contract under the wire name UnitOfMeasurement. It
 * adds no members, and the generated base declares this type as known.
 */
namespace AlneDex.Services.Community.Contracts.SupportData
{
	using System.Diagnostics.CodeAnalysis;
	using System;
	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary.SOA;

	[DataContractAttribute(Name=@"UnitOfMeasurement", Namespace=@"http://www.alnedex.example/community/SupportData")]
	[System.SerializableAttribute()]
	public class UnitOfMeasurementDataContract : AlneDex.Services.Community.Contracts.SupportData.Generated.UnitOfMeasurementDataContractGenerated
	{
	}
}
