/*
 * Lists the sort orders a caller can name when searching operation types, as a data contract enum
 * whose members carry no explicit values and no custom wire names. Each member is therefore sent
 * by its own name and backed by its position: the seven paired ASC/DESC orders take 0 to 13, and
 * the bare property names after them take 14 to 41.
 */
namespace AlneDex.Services.Community.Contracts.Operations
{
	using System;
	using System.Runtime.Serialization;
	using System.ComponentModel.DataAnnotations;

	using WsContracts = AlneDex.Services.Community.Contracts.Operations;

	[System.Serializable]
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum OperationTypeSearchOrderParamDataContract
	{
		
		/// <summary>
		/// CodeASC is 0, so an unset field of this type holds this order; inserting a member above
		/// any other shifts every later integer value, while the wire names stay the same.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		CodeASC,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		CodeDESC,
		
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
		/// From CreationDateTime (14) on, members name a property without a direction suffix, so
		/// nothing here says which way they sort; Description (15) and DescriptionASC (6) are
		/// distinct values with distinct wire names, as are Name (38) and NameASC (2).
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		CreationDateTime,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Description,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		ExternalReferenceId,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		HighestCancelPrice,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		HighestCancelTime,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		HighestCommunicationValue,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		HighestImprovementValue,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		HighestIndexValue,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		HighestNoiseProtectionValue,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		HighestProtectionValue,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Id,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		IsActive,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		IsDeleted,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		IsManagedLocally,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		IsService,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		IsSystem,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		LowestCancelPrice,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		LowestCancelTime,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		LowestCommunicationValue,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		LowestImprovementValue,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		LowestIndexValue,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		LowestNoiseProtectionValue,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		LowestProtectionValue,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		ModificationDateTime,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Name,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		OperationTypeSpecificAttribute,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Sequence,
		/// <summary>
		/// Value is last at 41; a member appended below it takes 42 and leaves all existing values
		/// unchanged.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Value,
	}
}
