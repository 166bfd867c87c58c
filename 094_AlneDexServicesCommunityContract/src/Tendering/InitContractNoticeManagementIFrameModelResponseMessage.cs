using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Tendering.Generated;

namespace AlneDex.Services.Community.Contracts.Tendering {
	/// <summary>
	/// 
	///  
	///		
	///This class represents the frame load data
	///@see InitContractNoticeManagementIFrameModelRequestMessage
	///
	/// <para>Properties:</para>
	/// <list type="bullet">
	/// 	<item> MatchingResult: Result set - matching result</item>
	/// 	<item> SearchCriteria: Search criteria</item>
	/// 	<item> DisplayAdvancedParams: Determines if to display advance parameters</item>
	/// 	<item> SearchExecuted: Property determining if a search was already executed</item>
	/// 	<item> PageNumber: Current page number</item>
	/// 	<item> StartIndex: Start index</item>
	/// 	<item> EndIndex: End index</item>
	/// 	<item> CurrentPagingStyle: Current paging style</item>
	/// 	<item> CustomSearchMode: Custom search mode</item>
	/// 	<item> SelectedFolder: Selected folder</item>
	/// 	<item> MainCategoryText: Main Category text</item>
	/// 	<item> MainCategoryAutoCompleteDatasource: Main category autocomplete datasource</item>
	/// 	<item> ContractNoticeStates: Contract Notice states</item>
	/// 	<item> ExtraFolders: Extra folders</item>
	/// 	<item> CustomQueryResult: Custom Query result</item>
	/// 	<item> CustomQueryColumns: Custom Query columns</item>
	/// 	<item> ExternalId: External Id</item>
	/// 	<item> LogicalId: Logical Id</item>
	/// 	<item> CompanyCode: Company Code</item>
	/// 	<item> LanguageCode: Language Code</item>
	/// 	<item> MainCategorizationSystem: Main Categorization System</item>
	/// 	<item> AuthorityVatNumbers: VAT number of the associated authorities</item>
	/// 	<item> SelectedAuthorityVATNumber: VAT number of the associated authorities selected</item>
	/// 	<item> AuthorityVatNumbersList: Company data - list of what was searched for</item>
	/// 	<item> AuthorityVatNumbersListJSON: JSON object with all the authorities that match the VAT number</item>
	///
	///	</list>
	///  
	/// </summary>
	[MessageContract]
	public class InitContractNoticeManagementIFrameModelResponseMessage : InitContractNoticeManagementIFrameModelResponseMessageGenerated {
		/// <summary>
		/// Adds no members; the wire shape comes entirely from the generated base class.
		/// </summary>
		public InitContractNoticeManagementIFrameModelResponseMessage()
			: base() {
			// NOTHING HERE
		}
	}
}
