/*
 * Gives the generated warranty update fields the wire type name SupplierWarrantiesUpdate, keeping
 * the generated class's XML namespace.
 */
using System;
using System.Runtime.Serialization;
using AlneDex.Services.Community.Contracts.Tendering.Generated;
namespace AlneDex.Services.Community.Contracts.Tendering
{
	[Serializable()]
	[DataContract(Name="SupplierWarrantiesUpdate", Namespace="http://contracts.example/community/Tendering")]
	public class SupplierWarrantiesUpdateDataContract : SupplierWarrantiesUpdateDataContractGenerated
	{
    }
}
