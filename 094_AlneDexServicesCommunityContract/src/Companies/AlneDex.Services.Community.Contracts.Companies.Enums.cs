/*
 * Declares the enumerated values that company-related data contracts exchange, such as sectors of
 * activity, membership and partner categories, payment terms, scope and trade intent. Each type is
 * marked DataContract and each member EnumMember with no Value, so the XML DataContractSerializer
 * writes and reads the member name, and renaming a member breaks peers that still send the old
 * name. Every type opens with explicitly numbered members and then appends unnumbered ones, which
 * the compiler numbers one past the member above. Inserting or reordering those shifts every later
 * value, which matters wherever a value is cast to or stored as an int. None is a Flags enum, so
 * each value is a single choice and not a bit mask.
 */
namespace AlneDex.Services.Community.Contracts.Companies
{
	using System.Runtime.Serialization;
	
	
	/// <summary>
	/// Numbered 0 to 10 explicitly, then 11 to 21 in declaration order. The digit in each
	/// MainActivityN_ name is not its value: MainActivity4_CHEMISTRY is 11 and
	/// MainActivity1_UNKNOWN is 19.
	/// </summary>
	[System.Serializable()]
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum MainActivityDataContract
	{
		
		/// <summary>
		/// Value 0 is default(T), so a field of this type that is never assigned reads as
		/// GeneralPublicServices.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		GeneralPublicServices = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Defence = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		PublicOrderAndSafety = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Environment = 3,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		EconomicAndFinancialAffairs = 4,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Health = 5,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		HousingAndCommunityAmenities = 6,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		SocialProtection = 7,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		RecreationCultureAndReligion = 8,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Education = 9,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		OtherActivity = 10,
		/// <summary>
		/// First implicit member. OtherActivity is 10, so this is 11, and each following line adds
		/// one.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		MainActivity4_CHEMISTRY,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		MainActivity5_ASSEMBLING,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		MainActivity6_CONSTRUCTION,
		/// <summary>
		/// Value 14, a different member from Defence (1), so a check against one name does not
		/// match the other.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		MainActivity7_DEFENCE,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		MainActivity8_ELECTRONICS,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		MainActivity9_FOOD,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		MainActivity10_FORESTRY,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		MainActivity11_IT_SERVICES,
		/// <summary>
		/// Value 19 although listed after the 18 above. With the two members below it, the range
		/// closes at MainActivity3_AGRICULTURE = 21.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		MainActivity1_UNKNOWN,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		MainActivity2_ADD_FOR_UNDERGROUND_MINING,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		MainActivity3_AGRICULTURE,
	}
	
	/// <summary>
	/// Explicit 0 to 12, then AdvisoryService 13 through Tourism 24 in declaration order. Members 0
	/// to 9 carry the same numbers as in MainActivityDataContract, but the names differ at 1, 3, 6
	/// and 7 (Defense, Enviroment, HousingAndFacilities, SocialServices). Enum.Parse of a name from
	/// one type into the other therefore throws for those four, while an int cast keeps the
	/// position. At 10 the two types part: Construction here, OtherActivity there.
	/// </summary>
	[System.Serializable()]
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum MainSubjectOfActivityValuesDataContract
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		GeneralPublicServices = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Defense = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		PublicOrderAndSafety = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Enviroment = 3,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		EconomicAndFinancialAffairs = 4,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Health = 5,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		HousingAndFacilities = 6,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		SocialServices = 7,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		RecreationCultureAndReligion = 8,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Education = 9,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Construction = 10,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Industry = 11,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Energy = 12,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		AdvisoryService,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		AgricultureForestryFishing,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		CateringService,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		ExcavationWork,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		ManufacBusiness,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		MassAssemblyEvent,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		MassTransportSector,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		OperationOfRoads,
		/// <summary>
		/// Value 21, and Tourism at the end is 24. A member added between these lines renumbers
		/// every member after it.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Other,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		OutdoorAdvertising,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Telecommunications,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Tourism,
	}
	
	/// <summary>
	/// MakeMember 0 and SendRequest 1 are explicit; FreeMember is 2 and PaidMember 3.
	/// </summary>
	[System.Serializable()]
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum MembershipOptionDataContract
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		MakeMember = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		SendRequest = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		FreeMember,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		PaidMember,
	}
	
	/// <summary>
	/// Explicit 0 to 2, then NotDefined 3, Customer 4 and Supplier 5. default(T) is the 0 member,
	/// not NotDefined, so a field left unset does not read as NotDefined.
	/// </summary>
	[System.Serializable()]
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum NARPTypeDataContract
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		RaizalesDelArchipielagoDeSanAndresProvidencia = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		PalenquerosSanBasilio = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		NegrosMulatosAfrodescendientesAfrocolombianos = 2,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		NotDefined,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Customer,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Supplier,
	}
	
	/// <summary>
	/// Explicit 0 to 4, then AutoImportApi 5 through Partner 14 in declaration order.
	/// </summary>
	[System.Serializable()]
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum PartnerTypeEnumDataContract
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		CedulaCiudadania = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		CedulaExtranjeria = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		NIT = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Pasaporte = 3,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Otro = 4,
		/// <summary>
		/// Value 5, one past Otro = 4.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		AutoImportApi,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		AutoImportSftp,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		InstantBuyerIntegration,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		InstantBossIntegration,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		InstantFenlalioIntegration,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Manufacturer,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Wholesaler,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Dealer,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		ServiceProvider,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Partner,
	}
	
	/// <summary>
	/// Explicit 0 to 2, then Pay30Days 3, Pay60Days 4, Pay90Days 5, Advance 6, No 7 and Required 8.
	/// </summary>
	[System.Serializable()]
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum PaymentConditionDataContract
	{
		
		/// <summary>
		/// CreditCard is 0 here, while PaymentMethodDataContract.CreditCard is 3. Converting
		/// between the two types by int cast turns CreditCard into DirectDebit (0); converting by
		/// name keeps CreditCard.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		CreditCard = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		MoneyOrder = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Credit = 2,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Pay30Days,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Pay60Days,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Pay90Days,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Advance,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		No,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Required,
	}
	
	/// <summary>
	/// Explicit 0 to 4, then AtEveryDelivery 5 through Quarterly 12.
	/// </summary>
	[System.Serializable()]
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum PaymentFrequencyDataContract
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Daily = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Monthly = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Annually = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Trimonthly = 3,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Quadrimonthly = 4,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		AtEveryDelivery,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		AtLeastOncePerMonth,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		AtLeastOncePerMonthAndWhenValueExceeds10000,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		AtTheEndOfOrder,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		AtTheEndOfWork,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Never,
		/// <summary>
		/// Yearly is 11 while Annually is 2, and Quarterly below is 12 while Trimonthly is 3. Each
		/// pair has separate values, so code that tests one member does not match the other.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Yearly,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Quarterly,
	}
	
	/// <summary>
	/// DirectDebit 0 and MoneyTransfer 1 are explicit, then Cash 2, CreditCard 3 and Bank 4.
	/// </summary>
	[System.Serializable()]
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum PaymentMethodDataContract
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		DirectDebit = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		MoneyTransfer = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Cash,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		CreditCard,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Bank,
	}
	
	/// <summary>
	/// Public 0, Private 1 and PublicPrivate 2 are explicit; Global 3, Local 4 and Personal 5
	/// follow. PublicPrivate is its own value, not Public combined with Private, since the type has
	/// no Flags.
	/// </summary>
	[System.Serializable()]
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum ScopeDataContract
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Public = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Private = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		PublicPrivate = 2,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Global,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Local,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Personal,
	}
	
	/// <summary>
	/// NotApplicable 0 to Reinstated 2 are explicit, then Default 3, Alternative 4 and ForEveryone
	/// 5.
	/// </summary>
	[System.Serializable()]
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum SpecialConditionsTypeDataContract
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		NotApplicable = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		DisplacedByViolence = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Reinstated = 2,
		/// <summary>
		/// The member named Default has value 3. default(T), and any unset field of this type, is
		/// NotApplicable (0), not this member.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Default,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Alternative,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		ForEveryone,
	}
	
	/// <summary>
	/// Buy 0 through Seller 4 are explicit, then SellAndBuy 5.
	/// </summary>
	[System.Serializable()]
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum WantToDODataContract
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Buy = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Sell = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		BuySell = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		JoinGroup = 3,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Seller = 4,
		/// <summary>
		/// Value 5, separate from BuySell (2), so code testing for BuySell does not match this
		/// member.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		SellAndBuy,
	}
}
