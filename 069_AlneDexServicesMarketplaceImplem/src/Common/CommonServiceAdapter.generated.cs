/*
 * Converts the business-transaction outputs of the marketplace Common area into the
 * response-message data contracts the service returns. Each Transform returns null for a null
 * output and otherwise creates an empty response, then hands it to the Fill overload that matches
 * the argument types. Fill copies fields across, skipping absent ones, and sends nested structures
 * to other adapters' Transform methods or wraps collections in CustomListDataContract. All members
 * are static and share no state, so the only order that matters is Transform before Fill inside
 * each conversion.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;

using AlneDex.Services.Marketplace.Contracts.Common;
using AlneDex.Entities.Marketplace.Common.BusinessTransactions;
using AlneDex.Entities.Marketplace.Common;

namespace AlneDex.Services.Marketplace.Implementation.Common
{
	public	partial	class CommonServiceAdapter : ServiceAdapterBase
	{
		#region Transform methods

		/// <summary>
		/// Neither argument is checked, so dc and btOutput must both be non-null, or the first
		/// property access throws NullReferenceException. The two received-message structures are
		/// converted through the References adapter only when present, so an absent one leaves dc's
		/// value unchanged.
		/// </summary>
		public	static	void	Fill(InitReceivedMessagesModelResponseMessage dc, InitReceivedMessagesModelBusinessTransactionOuput btOutput)
		{
			if (btOutput.ReceivedMessages != null)
			{
				dc.ReceivedMessages = AlneDex.Services.Marketplace.Implementation.References.ReferencesServiceAdapter.Transform(btOutput.ReceivedMessages);
			}
			if (btOutput.ReceivedMessagesSearchCriteria != null)
			{
				dc.ReceivedMessagesSearchCriteria = AlneDex.Services.Marketplace.Implementation.References.ReferencesServiceAdapter.Transform(btOutput.ReceivedMessagesSearchCriteria);
			}
			// These two fields have no null guard, unlike those above. Whatever the Messages
			// adapter returns for them, including for a null input, always overwrites dc's current
			// values.
			dc.SelectedOption = Fenlalio.CommonLibrary.Services.Implementation.Messages.MessagesServiceAdapter.Transform(btOutput.SelectedOption);
			dc.SearchOptions = Fenlalio.CommonLibrary.Services.Implementation.Messages.MessagesServiceAdapter.Transform(btOutput.SearchOptions);
		}
		
		/// <summary>
		/// The pattern used by every Transform here is null in, null out. Callers must therefore
		/// null-check the response. Otherwise a freshly constructed message is populated by the
		/// Fill overload chosen by the compile-time types of the two arguments.
		/// </summary>
		public	static InitLocationEditInMarketplaceModelResponseMessage Transform(InitLocationEditInMarketplaceModelBusinessTransactionOuput btOutput)
		{
			InitLocationEditInMarketplaceModelResponseMessage returnMessage = null;
			if (btOutput != null)
			{				
				returnMessage = new InitLocationEditInMarketplaceModelResponseMessage();
				Fill(returnMessage, btOutput);				
			}
			
			return returnMessage;						
		}
		
		/// <summary>
		/// Plain values such as CurrentLocation and the name and code strings are assigned directly
		/// rather than converted. A null in the output is skipped, so the destination keeps
		/// whatever it held before; for a message just built by Transform, that is its constructed
		/// default.
		/// </summary>
		public	static	void	Fill(InitLocationEditInMarketplaceModelResponseMessage dc, InitLocationEditInMarketplaceModelBusinessTransactionOuput btOutput)
		{
			if (btOutput.CurrentLocation != null)
			{
				dc.CurrentLocation = btOutput.CurrentLocation;
			}
			if (btOutput.SelectedLocationName != null)
			{
				dc.SelectedLocationName = btOutput.SelectedLocationName;
			}
			if (btOutput.SelectedCountryName != null)
			{
				dc.SelectedCountryName = btOutput.SelectedCountryName;
			}
			if (btOutput.SelectedProvinceName != null)
			{
				dc.SelectedProvinceName = btOutput.SelectedProvinceName;
			}
			if (btOutput.DefaultCountryCode != null)
			{
				dc.DefaultCountryCode = btOutput.DefaultCountryCode;
			}
			if (btOutput.LocationRefDataRootCode != null)
			{
				dc.LocationRefDataRootCode = btOutput.LocationRefDataRootCode;
			}
			if (btOutput.FoundLocations != null)
			{
				// FoundLocations is the only member here that needs structural conversion, and it
				// goes through the reference-data Core adapter rather than this class.
				dc.FoundLocations = Fenlalio.ReferenceData.Services.Implementation.Core.CoreServiceAdapter.Transform(btOutput.FoundLocations);
			}
			if (btOutput.SelectedCityName != null)
			{
				dc.SelectedCityName = btOutput.SelectedCityName;
			}		
		}
		
		public	static InitLocationSelectViewInMarketplaceModelResponseMessage Transform(InitLocationSelectViewInMarketplaceModelBusinessTransactionOuput btOutput)
		{
			InitLocationSelectViewInMarketplaceModelResponseMessage returnMessage = null;
			if (btOutput != null)
			{				
				returnMessage = new InitLocationSelectViewInMarketplaceModelResponseMessage();
				Fill(returnMessage, btOutput);				
			}
			
			return returnMessage;						
		}
		
		/// <summary>
		/// Fills the location-selection response: the result list and selection, plus the paging
		/// window that describes which slice of results is shown.
		/// </summary>
		public	static	void	Fill(InitLocationSelectViewInMarketplaceModelResponseMessage dc, InitLocationSelectViewInMarketplaceModelBusinessTransactionOuput btOutput)
		{
			if (btOutput.LocationsSearchResults != null)
			{
				// The output collection is passed to the CustomListDataContract constructor, which
				// produces the contract-side list type carrying Community LocationDataContract
				// elements.
				dc.LocationsSearchResults = new CustomListDataContract<AlneDex.Services.Community.Contracts.Common.LocationDataContract>( btOutput.LocationsSearchResults);
			}
			if (btOutput.SelectedLocation != null)
			{
				// SelectedLocation is carried as a list of strings, wrapped the same way as the
				// results.
				dc.SelectedLocation = new CustomListDataContract<string>( btOutput.SelectedLocation);
			}
			// The paging indices are Nullable values, so HasValue is the presence test. An index
			// of 0 has a value and is copied, while null leaves dc's index untouched.
			if (btOutput.LocationsStartIdx.HasValue)
			{
				dc.LocationsStartIdx = btOutput.LocationsStartIdx;
			}
			if (btOutput.LocationsEndIdx.HasValue)
			{
				dc.LocationsEndIdx = btOutput.LocationsEndIdx;
			}
			if (btOutput.LocationsPageNumber != null)
			{
				dc.LocationsPageNumber = btOutput.LocationsPageNumber;
			}		
		}
		
		public	static InitCalendarModelResponseMessage Transform(InitCalendarModelBusinessTransactionOuput btOutput)
		{
			InitCalendarModelResponseMessage returnMessage = null;
			if (btOutput != null)
			{				
				returnMessage = new InitCalendarModelResponseMessage();
				Fill(returnMessage, btOutput);				
			}
			
			return returnMessage;						
		}
		
		/// <summary>
		/// The day and month appointment sets are checked and converted independently by the
		/// Tendering adapter, so a response can carry one without the other.
		/// </summary>
		public	static	void	Fill(InitCalendarModelResponseMessage dc, InitCalendarModelBusinessTransactionOuput btOutput)
		{
			if (btOutput.UserAppointmentsDay != null)
			{
				dc.UserAppointmentsDay = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.UserAppointmentsDay);
			}
			if (btOutput.UserAppointmentsMonth != null)
			{
				dc.UserAppointmentsMonth = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.UserAppointmentsMonth);
			}		
		}
		
		/// <summary>
		/// Builds the add-groups modal response; like every Transform, it creates nothing for a
		/// null output.
		/// </summary>
		public	static InitAddGroupsModalModelResponseMessage Transform(InitAddGroupsModalModelBusinessTransactionOuput btOutput)
		{
			InitAddGroupsModalModelResponseMessage returnMessage = null;
			if (btOutput != null)
			{				
				returnMessage = new InitAddGroupsModalModelResponseMessage();
				Fill(returnMessage, btOutput);				
			}
			
			return returnMessage;						
		}
		
		/// <summary>
		/// Copies the search text and parent key directly. The two group result structures are
		/// converted by the ProcedureTeams adapter, and the selected identifiers are wrapped as a
		/// string list.
		/// </summary>
		public	static	void	Fill(InitAddGroupsModalModelResponseMessage dc, InitAddGroupsModalModelBusinessTransactionOuput btOutput)
		{
			if (btOutput.GroupSearchText != null)
			{
				dc.GroupSearchText = btOutput.GroupSearchText;
			}
			if (btOutput.GroupsToAddSearchResult != null)
			{
				dc.GroupsToAddSearchResult = AlneDex.Services.Marketplace.Implementation.ProcedureTeams.ProcedureTeamsServiceAdapter.Transform(btOutput.GroupsToAddSearchResult);
			}
			if (btOutput.GroupsGridList != null)
			{
				dc.GroupsGridList = AlneDex.Services.Marketplace.Implementation.ProcedureTeams.ProcedureTeamsServiceAdapter.Transform(btOutput.GroupsGridList);
			}
			if (btOutput.SelectedGroupIds != null)
			{
				dc.SelectedGroupIds = new CustomListDataContract<string>( btOutput.SelectedGroupIds);
			}
			if (btOutput.ParentModelKey != null)
			{
				dc.ParentModelKey = btOutput.ParentModelKey;
			}		
		}
		
		/// <summary>
		/// This Transform and the ones that follow use the same null check and construct-then-Fill
		/// sequence. The Fill overload is picked purely by the response and output types, so adding
		/// a new pair requires a matching Fill signature.
		/// </summary>
		public	static InitConfigurationManagementModelResponseMessage Transform(InitConfigurationManagementModelBusinessTransactionOuput btOutput)
		{
			InitConfigurationManagementModelResponseMessage returnMessage = null;
			if (btOutput != null)
			{				
				returnMessage = new InitConfigurationManagementModelResponseMessage();
				Fill(returnMessage, btOutput);				
			}
			
			return returnMessage;						
		}
		
		public	static InitSmartPageDormeroSuppliersMostContractedModelResponseMessage Transform(InitSmartPageDormeroSuppliersMostContractedModelBusinessTransactionOuput btOutput)
		{
			InitSmartPageDormeroSuppliersMostContractedModelResponseMessage returnMessage = null;
			if (btOutput != null)
			{				
				returnMessage = new InitSmartPageDormeroSuppliersMostContractedModelResponseMessage();
				Fill(returnMessage, btOutput);				
			}
			
			return returnMessage;						
		}
		
		public	static InitSmartPageSpendAnalysisUsageIndicatorsSupplierModelResponseMessage Transform(InitSmartPageSpendAnalysisUsageIndicatorsSupplierModelBusinessTransactionOuput btOutput)
		{
			InitSmartPageSpendAnalysisUsageIndicatorsSupplierModelResponseMessage returnMessage = null;
			if (btOutput != null)
			{				
				returnMessage = new InitSmartPageSpendAnalysisUsageIndicatorsSupplierModelResponseMessage();
				Fill(returnMessage, btOutput);				
			}
			
			return returnMessage;						
		}
		
		public	static InitSmartPageSpendAnalysisUsageIndicatorsBuyerModelResponseMessage Transform(InitSmartPageSpendAnalysisUsageIndicatorsBuyerModelBusinessTransactionOuput btOutput)
		{
			InitSmartPageSpendAnalysisUsageIndicatorsBuyerModelResponseMessage returnMessage = null;
			if (btOutput != null)
			{				
				returnMessage = new InitSmartPageSpendAnalysisUsageIndicatorsBuyerModelResponseMessage();
				Fill(returnMessage, btOutput);				
			}
			
			return returnMessage;						
		}
		
		/// <summary>
		/// Converts the lookup of a marketplace content item identified by code and name.
		/// </summary>
		public	static GetMarketplaceContentItemByCodeByNameResponseMessage Transform(GetMarketplaceContentItemByCodeByNameBusinessTransactionOuput btOutput)
		{
			GetMarketplaceContentItemByCodeByNameResponseMessage returnMessage = null;
			if (btOutput != null)
			{				
				returnMessage = new GetMarketplaceContentItemByCodeByNameResponseMessage();
				Fill(returnMessage, btOutput);				
			}
			
			return returnMessage;						
		}
		
		public	static	void	Fill(GetMarketplaceContentItemByCodeByNameResponseMessage dc, GetMarketplaceContentItemByCodeByNameBusinessTransactionOuput btOutput)
		{
			if (btOutput.QueryResult != null)
			{
				// This unqualified Transform call resolves against this class's own overloads by
				// QueryResult's type, so the query result is converted within this adapter rather
				// than by another one.
				dc.QueryResult = Transform(btOutput.QueryResult);
			}		
		}
		
		/// <summary>
		/// Same null-guarded construction, for the external-integration identifier indexation
		/// output.
		/// </summary>
		public	static ExternalIntegrationIdentifierIndexationResponseMessage Transform(ExternalIntegrationIdentifierIndexationBusinessTransactionOuput btOutput)
		{
			ExternalIntegrationIdentifierIndexationResponseMessage returnMessage = null;
			if (btOutput != null)
			{				
				returnMessage = new ExternalIntegrationIdentifierIndexationResponseMessage();
				Fill(returnMessage, btOutput);				
			}
			
			return returnMessage;						
		}
		
		/// <summary>
		/// Same null-guarded construction for the content-zone model; only the spacing differs from
		/// its neighbours.
		/// </summary>
		public	static	InitContentZoneModelResponseMessage Transform(InitContentZoneModelBusinessTransactionOuput	btOutput)
		{
			InitContentZoneModelResponseMessage returnMessage = null;
			if (btOutput != null)
			{
				returnMessage = new InitContentZoneModelResponseMessage();
				Fill(returnMessage, btOutput);				
			}
			return returnMessage;
		}
		
		public	static InitSmartPageSuppliersBusinessModelResponseMessage Transform(InitSmartPageSuppliersBusinessModelBusinessTransactionOuput btOutput)
		{
			InitSmartPageSuppliersBusinessModelResponseMessage returnMessage = null;
			if (btOutput != null)
			{				
				returnMessage = new InitSmartPageSuppliersBusinessModelResponseMessage();
				Fill(returnMessage, btOutput);				
			}
			
			return returnMessage;						
		}
		
		public	static InitErrorsImportViewModelResponseMessage Transform(InitErrorsImportViewModelBusinessTransactionOuput btOutput)
		{
			InitErrorsImportViewModelResponseMessage returnMessage = null;
			if (btOutput != null)
			{				
				returnMessage = new InitErrorsImportViewModelResponseMessage();
				Fill(returnMessage, btOutput);				
			}
			
			return returnMessage;						
		}
		
		/// <summary>
		/// Copies import errors together with the key of the parent model.
		/// </summary>
		public	static	void	Fill(InitErrorsImportViewModelResponseMessage dc, InitErrorsImportViewModelBusinessTransactionOuput btOutput)
		{
			if (btOutput.Errors != null)
			{
				// Errors go through the CommonLibrary's own CommonServiceAdapter. Despite the same
				// name, it is a different class in another namespace, so this call does not
				// recurse into this adapter.
				dc.Errors = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.Errors);
			}
			if (btOutput.ParentModelKey != null)
			{
				dc.ParentModelKey = btOutput.ParentModelKey;
			}		
		}
		
		public	static InitDayTipsModelResponseMessage Transform(InitDayTipsModelBusinessTransactionOuput btOutput)
		{
			InitDayTipsModelResponseMessage returnMessage = null;
			if (btOutput != null)
			{				
				returnMessage = new InitDayTipsModelResponseMessage();
				Fill(returnMessage, btOutput);				
			}
			
			return returnMessage;						
		}
		
		/// <summary>
		/// Fills the day-tips response: the tip list is wrapped in CustomListDataContract with the
		/// Community advertising result type, and the single Tip is copied as is.
		/// </summary>
		public	static	void	Fill(InitDayTipsModelResponseMessage dc, InitDayTipsModelBusinessTransactionOuput btOutput)
		{
			if (btOutput.Tips != null)
			{
				dc.Tips = new CustomListDataContract<AlneDex.Services.Community.Contracts.Advertising.GetSmartyTipsQueryResultSetDataContract>( btOutput.Tips);
			}
			if ( btOutput.Tip != null)
			{
				dc.Tip = btOutput.Tip;
			}
			// CurrentTipIndex and ShowTips are Nullable values, so any present value, including a
			// default one, is copied; only a missing value leaves dc unchanged.
			if ( btOutput.CurrentTipIndex.HasValue)
			{
				dc.CurrentTipIndex = btOutput.CurrentTipIndex;
			}
			if ( btOutput.ShowTips.HasValue)
			{
				dc.ShowTips = btOutput.ShowTips;
			}		
		}
		
		public	static ERPIntegrationMappingGetByIdResponseMessage Transform(ERPIntegrationMappingGetByIdBusinessTransactionOuput btOutput)
		{
			ERPIntegrationMappingGetByIdResponseMessage returnMessage = null;
			if (btOutput != null)
			{				
				returnMessage = new ERPIntegrationMappingGetByIdResponseMessage();
				Fill(returnMessage, btOutput);				
			}
			
			return returnMessage;						
		}
		
		/// <summary>
		/// As with the content-item lookup, the query result is converted by an overload of
		/// Transform in this class, chosen by its type, and skipped when null.
		/// </summary>
		public	static	void	Fill(ERPIntegrationMappingGetByIdResponseMessage dc, ERPIntegrationMappingGetByIdBusinessTransactionOuput btOutput)
		{
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}		
		}
		
		public	static InitSmartPageRequestReplysMetricsModelResponseMessage Transform(InitSmartPageRequestReplysMetricsModelBusinessTransactionOuput btOutput)
		{
			InitSmartPageRequestReplysMetricsModelResponseMessage returnMessage = null;
			if (btOutput != null)
			{				
				returnMessage = new InitSmartPageRequestReplysMetricsModelResponseMessage();
				Fill(returnMessage, btOutput);				
			}
			
			return returnMessage;						
		}
		
		/// <summary>
		/// Builds the interest-categories modal response, returning null when there is no output.
		/// </summary>
		public	static InitInterestCategoriesModalModelResponseMessage Transform(InitInterestCategoriesModalModelBusinessTransactionOuput btOutput)
		{
			InitInterestCategoriesModalModelResponseMessage returnMessage = null;
			if (btOutput != null)
			{				
				returnMessage = new InitInterestCategoriesModalModelResponseMessage();
				Fill(returnMessage, btOutput);				
			}
			
			return returnMessage;						
		}
		
		/// <summary>
		/// The search text and current interest are copied directly, while the categories grid is
		/// converted through the Companies adapter; each is skipped when null.
		/// </summary>
		public	static	void	Fill(InitInterestCategoriesModalModelResponseMessage dc, InitInterestCategoriesModalModelBusinessTransactionOuput btOutput)
		{
			if (btOutput.SearchText != null)
			{
				dc.SearchText = btOutput.SearchText;
			}
			if (btOutput.CurrentInterest != null)
			{
				dc.CurrentInterest = btOutput.CurrentInterest;
			}
			if (btOutput.InterestCategoriesGrid != null)
			{
				dc.InterestCategoriesGrid = AlneDex.Services.Marketplace.Implementation.Companies.CompaniesServiceAdapter.Transform(btOutput.InterestCategoriesGrid);
			}		
		}
		#endregion
	}
}
