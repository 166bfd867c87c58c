/*
 * Lists the sort orders for searching public operations, as a data contract enum with twenty-eight
 * attributed members whose implicit values run from 0 to 27. Aliases follow that reuse those
 * values under other names. The aliases carry no EnumMember attribute, so only the twenty-eight
 * original names form the contract, and an aliased value goes out under the name of the attributed
 * member that shares its value.
 */
namespace AlneDex.Services.Community.Contracts.Operations
{
	using System;
	using System.Runtime.Serialization;
	using System.ComponentModel.DataAnnotations;

	using WsContracts = AlneDex.Services.Community.Contracts.Operations;

	[System.Serializable]
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum PublicOperationSearchOrderParamDataContract
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		ReferenceASC,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		ReferenceDESC,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		NameASC,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		NameDESC,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Name_CZ_ASC,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Name_CZ_DESC,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		DescriptionASC,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		DescriptionDESC,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Description_CZ_ASC,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Description_CZ_DESC,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		ActivationStateASC,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		ActivationStateDESC,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		VersionDateASC,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		VersionDateDESC,
		/// <summary>
		/// CreationDateTime (14) begins the members named without a direction suffix; Description
		/// (15) differs from DescriptionASC (6), and Name (20) differs from NameASC (2).
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		CreationDateTime,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Description,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		ExecutionStatus,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		ExternalReferenceId,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Id,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		ModificationDateTime,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Name,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		OperationEndDate,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		OperationGeolocation,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		OperationStartDate,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		OperationStatus,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		OperationType,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		PublicOperationSpecificAttribute,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		ReferenceNumber,

		// Other spellings of the orders above, as the directory's operations screen (087) names them:
		// its last modified folder orders by the last version date, its all folder by reference.
		ByReferenceAsc = ReferenceASC,
		ByReferenceDesc = ReferenceDESC,
		ByNameAsc = NameASC,
		ByNameDesc = NameDESC,
		/// <summary>
		/// MovedDateDesc, UpdateOperationDateDesc and DateUpdated all equal VersionDateDESC (13),
		/// and AddressDesc and PublicOperationNumberDesc equal ReferenceDESC (1). A switch cannot
		/// list two names of one value as separate cases, and ToString of a shared value may return
		/// any of its names.
		/// </summary>
		MovedDateDesc = VersionDateDESC,
		UpdateOperationDateDesc = VersionDateDESC,
		AddressDesc = ReferenceDESC,
		// The operations bulk action: newest operation number first (its reference), and the creation date.
		PublicOperationNumberDesc = ReferenceDESC,
		/// <summary>
		/// CreationDate_Asc is 14, the value of CreationDateTime.
		/// </summary>
		CreationDate_Asc = CreationDateTime,
		// The orders of the directory's public operation screens (095): last update (newest first), description, name.
		DateUpdated = VersionDateDESC,
		DescStr = DescriptionASC,
		/// <summary>
		/// This alias is 2 (NameASC); a member appended after it without an explicit value would
		/// take 3 and collide with NameDESC.
		/// </summary>
		OrderByIcdNameAsc = NameASC,
	}
}
