namespace AlneDex.Services.Community.Contracts.Credits
{
	using System.Runtime.Serialization;
	
	
	/// <summary>
	/// Sort keys for credit pack search. Each field has an ASC value on the even number and a DESC
	/// value on the next odd number, for example NameASC 2 and NameDESC 3.
	/// </summary>
	[System.Serializable()]
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum CreditPackSearchOrderParamDataContract
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		IdASC = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		IdDESC = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		NameASC = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		NameDESC = 3,
		
		/// <summary>
		/// The _CZ members sort by a separate localized name and description field, and they keep
		/// the same even and odd pairing.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Name_CZ_ASC = 4,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Name_CZ_DESC = 5,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		DescriptionASC = 6,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		DescriptionDESC = 7,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Description_CZ_ASC = 8,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Description_CZ_DESC = 9,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		TypeASC = 10,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		TypeDESC = 11,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		CreditsASC = 12,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		CreditsDESC = 13,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		CurrencyValueASC = 14,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		CurrencyValueDESC = 15,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		CurrencyCodeASC = 16,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		CurrencyCodeDESC = 17,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		StartDateASC = 18,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		StartDateDESC = 19,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		EndDateASC = 20,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		EndDateDESC = 21,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		DaysASC = 22,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		DaysDESC = 23,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		StateASC = 24,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		StateDESC = 25,
		
		/// <summary>
		/// VersionDate is the last pair; new keys should continue the numbering after 27 so
		/// existing values keep their meaning.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		VersionDateASC = 26,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		VersionDateDESC = 27,
	}
	
	/// <summary>
	/// Sort keys for rule search, with the same pairing: even for ASC, odd for DESC, from Id at 0
	/// and 1 up to VersionDate at 12 and 13.
	/// </summary>
	[System.Serializable()]
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum CreditsTransactionsRuleSearchOrderParamDataContract
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		IdASC = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		IdDESC = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		NameASC = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		NameDESC = 3,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		TransactionTypeASC = 4,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		TransactionTypeDESC = 5,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		CreditTypeASC = 6,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		CreditTypeDESC = 7,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		CreditsASC = 8,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		CreditsDESC = 9,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		StateASC = 10,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		StateDESC = 11,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		VersionDateASC = 12,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		VersionDateDESC = 13,
	}
}
