/*
 * Declares the sort orders that searches over credit packs and over credit transaction rules can
 * request. Both types are DataContract enums whose members each carry EnumMember with no Value, so
 * the XML DataContractSerializer exchanges member names, while any code that casts or stores them
 * as int sees the numbers. Each type opens with explicit pairs, where an even value sorts a key
 * ascending and the next odd value sorts the same key descending. Unnumbered members follow, and
 * the compiler numbers each one past the previous member. Neither is a Flags enum, so one value
 * selects one order, and default(T) of both is IdASC (0).
 */
namespace AlneDex.Services.Community.Contracts.Credits
{
	using System.Runtime.Serialization;
	
	
	/// <summary>
	/// Explicit 0 to 27 in ASC/DESC pairs, then 28 to 83 in declaration order. Key and direction
	/// can be read off the explicit values. For example, NameDESC is 3: 3 / 2 = 1 gives the second
	/// key (Name), and 3 % 2 = 1 gives DESC.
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
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		VersionDateASC = 26,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		VersionDateDESC = 27,
		/// <summary>
		/// First implicit member, value 28 after VersionDateDESC = 27. The even/odd pairing carries
		/// on here, with each Desc twin one higher, up to CreditPackSearchOrderNoChargeDesc = 55.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		CreditPackSearchOrderOwningOrgName,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		CreditPackSearchOrderOwningOrgNameDesc,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		CreditPackSearchOrderState,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		CreditPackSearchOrderStateDesc,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		CreditPackSearchOrderNrCredits,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		CreditPackSearchOrderNrCreditsDesc,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		CreditPackSearchOrderPrice,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		CreditPackSearchOrderPriceDesc,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		CreditPackSearchOrderCreditsType,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		CreditPackSearchOrderCreditsTypeDesc,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		CreditPackSearchOrderValidityPosting,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		CreditPackSearchOrderValidityPostingDesc,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		CreditPackSearchOrderValidityInvite,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		CreditPackSearchOrderValidityInviteDesc,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		CreditPackSearchOrderValidityDays,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		CreditPackSearchOrderValidityDaysDesc,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		CreditPackSearchOrderIsBonus,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		CreditPackSearchOrderIsBonusDesc,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		CreditPackSearchOrderDiscountPercentage,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		CreditPackSearchOrderDiscountPercentageDesc,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		CreditPackSearchOrderValueType,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		CreditPackSearchOrderValueTypeDesc,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		CreditPackSearchOrderCreatedDate,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		CreditPackSearchOrderCreatedDateDesc,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		CreditPackSearchOrderLastModifiedDate,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		CreditPackSearchOrderLastModifiedDateDesc,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		CreditPackSearchOrderNoCharge,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		CreditPackSearchOrderNoChargeDesc,
		/// <summary>
		/// From this member, value 56, no member has a direction twin. The list ends at
		/// CreditPurchasingArticleId = 83, so a member added in the middle renumbers everything
		/// below it.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		SendingOrUsageArticleId,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		CreditRedeemingArticleId,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		SortOrder,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		IsActive,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		AllMembers,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		IsFavorite,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		AllowedPaymentType,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		RulePriceType,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		NumOfOverallPackCreditNum,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		NumOfOverallPackCreditPrice,
		/// <summary>
		/// Id is 66, a different value from IdASC (0) and IdDESC (1). Name (67) and Description
		/// (68) likewise differ from NameASC (2) and DescriptionASC (6).
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Id,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Name,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Description,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		PacksPurchased,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		NumberOfCreditsReward,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		NumberOfCreditsToSend,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		SendingRuleId,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		PurchasingRuleId,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		RedeemingRuleId,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		CurrencyCode,
		/// <summary>
		/// Price is 76 while CreditPackSearchOrderPrice is 34, so two members name a price key with
		/// separate values and a switch must list each one it handles.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Price,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		CreationDate,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		LastModifiedDate,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		StatusId,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		EntityIvaCode,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		CreditSalesProductId,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		EntityWalletId,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		CreditPurchasingArticleId,
	}
	
	/// <summary>
	/// Explicit ASC/DESC pairs 0 to 13, then Id 14 through OrderByValueTransactionsTypeDescr 41.
	/// Values agree with the pack order type only at 0 to 3 (IdASC, IdDESC, NameASC, NameDESC).
	/// From 4 on they diverge: 4 is TransactionTypeASC here and Name_CZ_ASC there, and StateASC is
	/// 10 here against 24 there, so converting between the types must go by name.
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
		/// <summary>
		/// Id is 14 here and 66 in the pack order type; the same name has a different value in each
		/// type.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Id,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Name,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Description,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		CreationDate,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		LastModifiedDate,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		StatusId,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		OtpOrTransactionsCanBeUsed,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		AmountToEuroRate,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		ExpirationInDays,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		NotificationBeforeExpirationInDays,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		UnitCode,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		IvaCode,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		CreditRuleMinPackQuantity,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		CreditRuleMaxPackQuantity,
		/// <summary>
		/// OrderById (28) through OrderByUpdateDate (31) have no Descr twin. From OrderByName (32),
		/// each plain member and its Descr twin alternate even and odd up to 41.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		OrderById,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		OrderByPriority,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		OrderByCreationDate,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		OrderByUpdateDate,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		OrderByName,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		OrderByNameDescr,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		OrderByTransactionsType,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		OrderByTransactionsTypeDescr,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		OrderByProductValueChargeType,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		OrderByProductValueChargeTypeDescr,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		OrderByValueType,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		OrderByValueTypeDescr,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		OrderByValueTransactionsType,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		OrderByValueTransactionsTypeDescr,
	}
}
