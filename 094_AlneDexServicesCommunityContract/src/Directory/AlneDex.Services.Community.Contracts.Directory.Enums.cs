/*
 * Declares the enumerations used by the directory contracts: company feedback with its sanctions,
 * states and types, plus their filters and sort order, network relations, news and profile events,
 * and directory search and ordering options. Every type is a DataContract enum whose members carry
 * EnumMember with no Value, so the XML DataContractSerializer exchanges names, while casts and
 * stored ints use the numbers. Several types space their explicit values by 5; where unnumbered
 * members follow, they continue by 1 from the last explicit one, not by 5. The filter types number
 * their members independently of the types they filter, so converting between them must go by
 * name.
 */
namespace AlneDex.Services.Community.Contracts.Directory
{
	using System.Runtime.Serialization;
	
	
	/// <summary>
	/// All seven values are explicit, 0 to 30 in steps of 5. With no unnumbered member, a new
	/// member needs an explicit value, or it takes 31.
	/// </summary>
	[System.Serializable()]
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum CompanyFeedbackSanctionTypeDataContract
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Fine = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		DeclarationOfDefault = 5,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Expiration = 10,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		CatalogSuspension = 15,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Other = 20,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		ApplyFine = 25,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		ApplyFineAndWarranty = 30,
	}
	
	/// <summary>
	/// Three keys, each as an even ASC value followed by the odd DESC value; default(T) is
	/// VersionDateASC.
	/// </summary>
	[System.Serializable()]
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum CompanyFeedbackSearchOrderParamDataContract
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		VersionDateASC = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		VersionDateDESC = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		IssueDateASC = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		IssueDateDESC = 3,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		EndDateASC = 4,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		EndDateDESC = 5,
	}
	
	/// <summary>
	/// Draft 0 to Expired 20 step by 5, then Rejected 21, WaitingForApproval 22, WaitingForRework
	/// 23, Approved 24, Withdrawn 25, Open 26 and Closed 27. Withdrawn thus holds 25, so a new
	/// member given 25 to follow the 5-step pattern would share its value.
	/// </summary>
	[System.Serializable()]
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum CompanyFeedbackStateDataContract
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Draft = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Published = 5,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Modified = 10,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Canceled = 15,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Expired = 20,
		/// <summary>
		/// First implicit member: 20 + 1 = 21, not 25.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Rejected,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		WaitingForApproval,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		WaitingForRework,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Approved,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Withdrawn,
		// A feedback still open, and one closed.
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Open,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Closed,
	}
	
	/// <summary>
	/// Only 0, 2, 3, 4 and 5 are named; no member has value 1. Published is 2 here but 5 in
	/// CompanyFeedbackStateDataContract, and Modified is 3 here against 10 there. Casting filter
	/// Published (2) to the state type yields 2, which names no state.
	/// </summary>
	[System.Serializable()]
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum CompanyFeedbackStateFilterDataContract
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		All = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Published = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Modified = 3,
		// The non compliances list of the my company profile: feedbacks still open, and those closed.
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Draft,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Sent,
	}
	
	/// <summary>
	/// Sanction 0, Inability 5 and Warning 10 are explicit, then PendingResponse 11 and Answer 12,
	/// continuing by 1 after Warning.
	/// </summary>
	[System.Serializable()]
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum CompanyFeedbackTypeDataContract
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Sanction = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Inability = 5,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Warning = 10,
		// A feedback that waits for the company's answer, and the company's answer.
		[System.Runtime.Serialization.EnumMemberAttribute()]
		PendingResponse,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Answer,
	}
	
	/// <summary>
	/// All 0, Sanction 1 and Inability 2 are explicit, then OnlyNegative 3, OnlyPositive 4, Pending
	/// 5 and NotPending 6. Sanction and Inability are 0 and 5 in CompanyFeedbackTypeDataContract,
	/// so the two types share names but not values. Cast by int, All (0) here becomes Sanction
	/// there.
	/// </summary>
	[System.Serializable()]
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum CompanyFeedbackTypeFilterDataContract
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		All = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Sanction = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Inability = 2,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		OnlyNegative,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		OnlyPositive,
		// The non compliances list of the my company profile: feedbacks waiting for the company's answer, and the others.
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Pending,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		NotPending,
	}
	
	/// <summary>
	/// Two values, BUYING 0 and SUPPLYING 1; default(T) is BUYING.
	/// </summary>
	[System.Serializable()]
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum CompanyNetworkInterestTypeDataContract
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		BUYING = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		SUPPLYING = 1,
	}
	
	/// <summary>
	/// There is no Flags attribute, so BOTH is its own value, 2. BUYER | SUPPLIER gives 0 | 1 = 1,
	/// which is SUPPLIER, so a two-sided relation must be tested as BOTH.
	/// </summary>
	[System.Serializable()]
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum CompanyNetworkRelationTypeDataContract
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		BUYER = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		SUPPLIER = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		BOTH = 2,
	}
	
	/// <summary>
	/// Five explicit values, 0 to 4; default(T) is QuickPost.
	/// </summary>
	[System.Serializable()]
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum CompanyNewsTypeDataContract
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		QuickPost = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		PressRelease = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Article = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		CommunityNews = 3,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		NewsPage = 4,
	}
	
	/// <summary>
	/// The update events are explicit, 0 to 5. Login 6, Logout 7, Click 8, View 9, Book 10 and
	/// Invoice 11 follow by 1.
	/// </summary>
	[System.Serializable()]
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum CompanyProfileEventTypeDataContract
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		ExpertiseUpdate = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		ContactsUpdate = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		WebAddressesUpdate = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		ResponsibleUserUpdate = 3,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		FinancialDataUpdate = 4,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		GeneralInformationUpdate = 5,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Login,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Logout,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Click,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		View,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Book,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Invoice,
	}
	
	/// <summary>
	/// Ordering choices for directory results. FENLALIOTrust is 0, the order used when no option is
	/// given.
	/// </summary>
	[System.Serializable()]
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum DirectoryOrderOptionsDataContract
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		FENLALIOTrust = 0,
		
		/// <summary>
		/// CompanyName (1) and OrderByCompanyName (12) are separate values, as are the 0 member and
		/// OrderByTrust (17). Code that handles one of a pair does not handle the other.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		CompanyName = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Region = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Ranking = 3,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Recommendations = 4,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Habitual = 5,
		/// <summary>
		/// First implicit member: Habitual 5 + 1 = 6. The list runs on to OrderByTrust at 17.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		NameLocalNameAsc,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		NameLocalNameDesc,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		City,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Registered,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Distance,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Relevance,
		// The network screen's order by company name (its default order).
		[System.Runtime.Serialization.EnumMemberAttribute()]
		OrderByCompanyName,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		OrderByProfile,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		OrderByCategory,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		OrderByCountry,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		OrderByMarket,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		OrderByTrust,
	}
	
	/// <summary>
	/// CompanyName 0 to DUNS 4 are explicit, then ContainsSearch 5 through CompanyCode 11.
	/// CompanyName is 0 here but 1 in DirectoryOrderOptionsDataContract, so these two types cannot
	/// be converted into each other by int.
	/// </summary>
	[System.Serializable()]
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum DirectorySearchOptionsDataContract
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		CompanyName = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Country = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Category = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		FiscalId = 3,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		DUNS = 4,
		/// <summary>
		/// Value 5, one past DUNS = 4.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		ContainsSearch,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		NameSearch,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		PhoneSearch,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		SmsSearch,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		TagSearch,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Address,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		CompanyCode,
	}
}
