/*
 * Offers two orders by version date, sent by their names; VersionDateASC is 0, so an unset field
 * of this type holds the ascending order.
 */
namespace AlneDex.Services.Community.Contracts.Rides
{
	using System;
	using System.Runtime.Serialization;
	using System.ComponentModel.DataAnnotations;

	using WsContracts = AlneDex.Services.Community.Contracts.Rides;

	[System.Serializable]
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum GetAuthorizedCompaniesByRideUniqueIdentifierOrderParamDataContract
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		VersionDateASC,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		VersionDateDESC,
	}
}
