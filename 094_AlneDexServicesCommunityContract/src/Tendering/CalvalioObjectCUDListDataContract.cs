/*
 * Closes the shared generic CUD list contract over the Calvalio create and update types, under a
 * contract named after this class in the Tendering namespace.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
	using Common;
	using System.Runtime.Serialization;
	using System;
	using Fenlalio.CommonLibrary.SOA;
	
	
	[Serializable()]
	[DataContractAttribute(Namespace="http://www.alnedex.pt/community/Tendering")]
	public class CalvalioObjectCUDListDataContract : CUDListDataContract<CalvalioObjectCreateDataContract, CalvalioObjectUpdateDataContract>
	{
	}
}
