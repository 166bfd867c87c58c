/*
 * Lists four search orders that are sent by name and have implicit values 0 to 3; Default is 2, so
 * an unset field of this type holds IdASC, not Default.
 */
namespace AlneDex.Services.Community.Contracts.Operations
{
	using System;
	using System.Runtime.Serialization;
	using System.ComponentModel.DataAnnotations;

	using WsContracts = AlneDex.Services.Community.Contracts.Operations;

	[System.Serializable]
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum SearchPublicOperationsOrderParamDataContract
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		IdASC,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		IdDESC,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Default,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		LatestChange,
	}
}
