namespace AlneDex.Services.Community.Contracts.Operations
{
	using System;
	using System.Runtime.Serialization;
	using System.ComponentModel.DataAnnotations;

	using WsContracts = AlneDex.Services.Community.Contracts.Operations;

	/// <summary>
	/// Sort keys sent over the wire by member name, since EnumMember sets no Value; renaming a
	/// member breaks clients that still send the old name. Values are implicit from zero, so
	/// reordering shifts them for any caller that stores or sends the number instead.
	/// </summary>
	[System.Serializable]
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum OperationTypeSearchOrderParamDataContract
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		CodeASC,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		CodeDESC,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		NameASC,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		NameDESC,
		
		/// <summary>
		/// The _CZ_ pairs sort on a separate column from NameASC and NameDESC; keep each ASC and
		/// DESC pair together.
		/// </summary>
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
	}
}
