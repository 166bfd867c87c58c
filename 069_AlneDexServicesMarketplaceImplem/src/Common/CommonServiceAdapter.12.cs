/*
 * Converts business-transaction outputs from the marketplace's common service into the response
 * messages returned to callers, with one Transform and Fill pair per output type. Each Transform
 * returns null for a null output. Otherwise it creates an empty response and hands it to the
 * matching Fill, so any Fill reached that way gets a non-null output. Fill copies fields across,
 * mostly only when the source is non-null or has a value. It passes nested objects to the
 * Transform methods of other service adapters and wraps plain lists in CustomListDataContract. The
 * methods are static and share no state, so they can be called in any order.
 */
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.ReferenceData.Services.Implementation.Core;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.PartnerSMSOperator;
using AlneDex.Entities.Community.Search;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Band;
using AlneDex.Entities.Marketplace.Common.Search;
using AlneDex.Entities.Marketplace.EffectiveBussinessVolumes;
using AlneDex.Entities.Marketplace.Invitation;
using AlneDex.Entities.Marketplace.Membership;
using AlneDex.Entities.Marketplace.MembersShared;
using AlneDex.Entities.Marketplace.MessagePreference;
using AlneDex.Entities.Marketplace.Narrative;
using AlneDex.Entities.Marketplace.ProcedureNeeds;
using AlneDex.Entities.Marketplace.ProcedureTeams;
using AlneDex.Entities.Marketplace.ProcedureTemplates;
using AlneDex.Entities.Marketplace.Proposals;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.Resume;
using AlneDex.Entities.Marketplace.Search;
using AlneDex.Entities.Marketplace.Search.Schemas;
using AlneDex.Entities.Marketplace.SearchEngine;
using AlneDex.Entities.Marketplace.SmartCardsConfiguration;
using AlneDex.Entities.Marketplace.SmartyTips;
using AlneDex.Entities.Marketplace.Catalog;
using AlneDex.Entities.Marketplace.Common.ConfigurationManagement;
using AlneDex.Entities.Marketplace.Common.BusinessTransactions;
using AlneDex.Services.Community.Contracts.Common;
using AlneDex.Services.Community.Contracts.Common.Generated;
using AlneDex.Services.Community.Contracts.Advertising;
using AlneDex.Services.Community.Contracts.Support;
using AlneDex.Services.Community.Implementation.User;
using AlneDex.Services.Community.Implementation.Support;
using AlneDex.Services.Marketplace.Contracts.Message;
using AlneDex.Services.Marketplace.Contracts.Message.Search;
using AlneDex.Services.Marketplace.Contracts.SmartPage;
using AlneDex.Services.Marketplace.Contracts.Tendering.ProceedingRating;
using AlneDex.Services.Marketplace.Contracts.Tendering.Proposals.Search;
using AlneDex.Services.Marketplace.Contracts.Tendering.Proposals.Submission;
using AlneDex.Services.Marketplace.Contracts.Catalog;
using AlneDex.Services.Marketplace.Contracts.Group;
using AlneDex.Services.Marketplace.Contracts.Common;
using AlneDex.Services.Marketplace.Contracts.Common.ConfigurationManagement;
using AlneDex.Services.Marketplace.Contracts.Common.BusinessTransactions;
using AlneDex.Services.Marketplace.Implementation.Group;
using AlneDex.Services.Marketplace.Implementation.Message;
using AlneDex.Services.Marketplace.Implementation.SmartPage;
using AlneDex.Services.Marketplace.Implementation.Base;
using AlneDex.Services.Marketplace.Implementation.Catalog;
using AlneDex.Services.Marketplace.Implementation.References;
using AlneDex.Services.Marketplace.Implementation.ProcedureTeams;
using AlneDex.Services.Marketplace.Implementation.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Common
{
	/// <summary>
	/// CommonBusinessService to Adapter class.
	/// </summary>
	public partial class CommonServiceAdapter : ServiceAdapterBase
	{
		// Transformer methods

		public static void Fill(InitReceivedMessagesModelResponseMessage dc, InitReceivedMessagesModelBusinessTransactionOuput btOutput)
		{
			// Each guarded copy leaves the response's existing value in place when the output's
			// value is null. The received messages and their search criteria are converted by the
			// references adapter rather than assigned as they are.
			if (btOutput.ReceivedMessages != null)
				dc.ReceivedMessages = ReferencesServiceAdapter.Transform(btOutput.ReceivedMessages);
			if (btOutput.ReceivedMessagesSearchCriteria != null)
				dc.ReceivedMessagesSearchCriteria = ReferencesServiceAdapter.Transform(btOutput.ReceivedMessagesSearchCriteria);
			// SelectedOption and SearchOptions are converted without a null check, so what lands
			// in the response when they are null depends on the messages adapter's Transform
			// overloads.
			dc.SelectedOption = Fenlalio.CommonLibrary.Services.Implementation.Messages.MessagesServiceAdapter.Transform(btOutput.SelectedOption);
			dc.SearchOptions = Fenlalio.CommonLibrary.Services.Implementation.Messages.MessagesServiceAdapter.Transform(btOutput.SearchOptions);
		}

		/// <summary>
		/// Returns null when btOutput is null instead of throwing; otherwise it builds a fresh
		/// response and lets Fill populate it. For example, an output whose only set field is
		/// SelectedCityName yields a response in which every other field keeps the default of a
		/// newly created message.
		/// </summary>
		public static InitLocationEditInMarketplaceModelResponseMessage Transform(InitLocationEditInMarketplaceModelBusinessTransactionOuput btOutput)
		{
			InitLocationEditInMarketplaceModelResponseMessage result = null;
			if (btOutput != null)
			{
				result = new InitLocationEditInMarketplaceModelResponseMessage();
				// Fill runs only after the null check because it reads btOutput's properties
				// without testing btOutput itself.
				Fill(result, btOutput);
			}

			return result;
		}

		/// <summary>
		/// Precondition: btOutput must not be null, since its properties are read directly and a
		/// null argument throws NullReferenceException. The dc object is updated in place.
		/// </summary>
		public static void Fill(InitLocationEditInMarketplaceModelResponseMessage dc, InitLocationEditInMarketplaceModelBusinessTransactionOuput btOutput)
		{
			// A null source never clears a value already on dc. With the fresh response from
			// Transform this is the same as copying, but a caller passing an already populated dc
			// keeps its old value for every null field.
			if (btOutput.CurrentLocation != null)
				dc.CurrentLocation = btOutput.CurrentLocation;
			if (btOutput.SelectedLocationName != null)
				dc.SelectedLocationName = btOutput.SelectedLocationName;
			if (btOutput.SelectedCountryName != null)
				dc.SelectedCountryName = btOutput.SelectedCountryName;
			if (btOutput.SelectedProvinceName != null)
				dc.SelectedProvinceName = btOutput.SelectedProvinceName;
			if (btOutput.DefaultCountryCode != null)
				dc.DefaultCountryCode = btOutput.DefaultCountryCode;
			if (btOutput.LocationRefDataRootCode != null)
				dc.LocationRefDataRootCode = btOutput.LocationRefDataRootCode;
			// FoundLocations is the only field in this method that is converted, through the core
			// adapter's Transform, rather than assigned directly.
			if (btOutput.FoundLocations != null)
				dc.FoundLocations = CoreServiceAdapter.Transform(btOutput.FoundLocations);
			if (btOutput.SelectedCityName != null)
				dc.SelectedCityName = btOutput.SelectedCityName;
		}

		public static InitLocationSelectViewInMarketplaceModelResponseMessage Transform(InitLocationSelectViewInMarketplaceModelBusinessTransactionOuput btOutput)
		{
			InitLocationSelectViewInMarketplaceModelResponseMessage result = null;
			if (btOutput != null)
			{
				result = new InitLocationSelectViewInMarketplaceModelResponseMessage();
				Fill(result, btOutput);
			}

			return result;
		}

		public static void Fill(InitLocationSelectViewInMarketplaceModelResponseMessage dc, InitLocationSelectViewInMarketplaceModelBusinessTransactionOuput btOutput)
		{
			// The search results and the selected location are wrapped in new
			// CustomListDataContract instances, so the response carries the data-contract list
			// type rather than the output's own collection.
			if (btOutput.LocationsSearchResults != null)
				dc.LocationsSearchResults = new CustomListDataContract<LocationDataContract>(btOutput.LocationsSearchResults);
			if (btOutput.SelectedLocation != null)
				dc.SelectedLocation = new CustomListDataContract<string>(btOutput.SelectedLocation);
			// The start and end indexes are tested against null, while the page number is tested
			// with HasValue. A page number of 3 is copied as 3, and a null page number leaves the
			// response at its default.
			if (btOutput.LocationsStartIdx != null)
				dc.LocationsStartIdx = btOutput.LocationsStartIdx;
			if (btOutput.LocationsEndIdx != null)
				dc.LocationsEndIdx = btOutput.LocationsEndIdx;
			if (btOutput.LocationsPageNumber.HasValue)
				dc.LocationsPageNumber = btOutput.LocationsPageNumber;
		}

		public static InitCalendarModelResponseMessage Transform(InitCalendarModelBusinessTransactionOuput btOutput)
		{
			InitCalendarModelResponseMessage result = null;
			if (btOutput != null)
			{
				result = new InitCalendarModelResponseMessage();
				Fill(result, btOutput);
			}

			return result;
		}

		/// <summary>
		/// Both appointment views, the day and the month, are converted by the tendering adapter's
		/// Transform, named with its full namespace at each call.
		/// </summary>
		public static void Fill(InitCalendarModelResponseMessage dc, InitCalendarModelBusinessTransactionOuput btOutput)
		{
			if (btOutput.UserAppointmentsDay != null)
				dc.UserAppointmentsDay = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.UserAppointmentsDay);
			if (btOutput.UserAppointmentsMonth != null)
				dc.UserAppointmentsMonth = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.UserAppointmentsMonth);
		}

		public static InitAddGroupsModalModelResponseMessage Transform(InitAddGroupsModalModelBusinessTransactionOuput btOutput)
		{
			InitAddGroupsModalModelResponseMessage result = null;
			if (btOutput != null)
			{
				result = new InitAddGroupsModalModelResponseMessage();
				Fill(result, btOutput);
			}

			return result;
		}

		/// <summary>
		/// Search text and parent model key are copied directly. The two group result sets are
		/// converted by the procedure teams adapter, and the selected ids are wrapped as a string
		/// list.
		/// </summary>
		public static void Fill(InitAddGroupsModalModelResponseMessage dc, InitAddGroupsModalModelBusinessTransactionOuput btOutput)
		{
			if (btOutput.GroupSearchText != null)
				dc.GroupSearchText = btOutput.GroupSearchText;
			if (btOutput.GroupsToAddSearchResult != null)
				dc.GroupsToAddSearchResult = AlneDex.Services.Marketplace.Implementation.ProcedureTeams.ProcedureTeamsServiceAdapter.Transform(btOutput.GroupsToAddSearchResult);
			if (btOutput.GroupsGridList != null)
				dc.GroupsGridList = AlneDex.Services.Marketplace.Implementation.ProcedureTeams.ProcedureTeamsServiceAdapter.Transform(btOutput.GroupsGridList);
			if (btOutput.SelectedGroupIds != null)
				dc.SelectedGroupIds = new CustomListDataContract<string>(btOutput.SelectedGroupIds);
			if (btOutput.ParentModelKey != null)
				dc.ParentModelKey = btOutput.ParentModelKey;
		}

		public static InitConfigurationManagementModelResponseMessage Transform(InitConfigurationManagementModelBusinessTransactionOuput btOutput)
		{
			InitConfigurationManagementModelResponseMessage result = null;
			if (btOutput != null)
			{
				result = new InitConfigurationManagementModelResponseMessage();
				Fill(result, btOutput);
			}

			return result;
		}

		/// <summary>
		/// Copies nothing, so for any non-null output Transform returns a response holding only the
		/// defaults of a new InitConfigurationManagementModelResponseMessage.
		/// </summary>
		public static void Fill(InitConfigurationManagementModelResponseMessage dc, InitConfigurationManagementModelBusinessTransactionOuput btOutput)
		{
		}

		public static InitSmartPageDormeroSuppliersMostContractedModelResponseMessage Transform(InitSmartPageDormeroSuppliersMostContractedModelBusinessTransactionOuput btOutput)
		{
			InitSmartPageDormeroSuppliersMostContractedModelResponseMessage result = null;
			if (btOutput != null)
			{
				result = new InitSmartPageDormeroSuppliersMostContractedModelResponseMessage();
				Fill(result, btOutput);
			}

			return result;
		}

		/// <summary>
		/// Likewise copies nothing; a non-null output still produces a new response with default
		/// values.
		/// </summary>
		public static void Fill(InitSmartPageDormeroSuppliersMostContractedModelResponseMessage dc, InitSmartPageDormeroSuppliersMostContractedModelBusinessTransactionOuput btOutput)
		{
		}

		public static InitSmartPageSpendAnalysisUsageIndicatorsSupplierModelResponseMessage Transform(InitSmartPageSpendAnalysisUsageIndicatorsSupplierModelBusinessTransactionOuput btOutput)
		{
			InitSmartPageSpendAnalysisUsageIndicatorsSupplierModelResponseMessage result = null;
			if (btOutput != null)
			{
				result = new InitSmartPageSpendAnalysisUsageIndicatorsSupplierModelResponseMessage();
				Fill(result, btOutput);
			}

			return result;
		}

		/// <summary>
		/// No fields are transferred here either, so the returned response only signals that
		/// btOutput was non-null.
		/// </summary>
		public static void Fill(InitSmartPageSpendAnalysisUsageIndicatorsSupplierModelResponseMessage dc, InitSmartPageSpendAnalysisUsageIndicatorsSupplierModelBusinessTransactionOuput btOutput)
		{
		}

		public static InitSmartPageSpendAnalysisUsageIndicatorsBuyerModelResponseMessage Transform(InitSmartPageSpendAnalysisUsageIndicatorsBuyerModelBusinessTransactionOuput btOutput)
		{
			InitSmartPageSpendAnalysisUsageIndicatorsBuyerModelResponseMessage result = null;
			if (btOutput != null)
			{
				result = new InitSmartPageSpendAnalysisUsageIndicatorsBuyerModelResponseMessage();
				Fill(result, btOutput);
			}

			return result;
		}

		/// <summary>
		/// Copies nothing, in the same way as the supplier variant above.
		/// </summary>
		public static void Fill(InitSmartPageSpendAnalysisUsageIndicatorsBuyerModelResponseMessage dc, InitSmartPageSpendAnalysisUsageIndicatorsBuyerModelBusinessTransactionOuput btOutput)
		{
		}

		public static GetMarketplaceContentItemByCodeByNameResponseMessage Transform(GetMarketplaceContentItemByCodeByNameBusinessTransactionOuput btOutput)
		{
			GetMarketplaceContentItemByCodeByNameResponseMessage result = null;
			if (btOutput != null)
			{
				result = new GetMarketplaceContentItemByCodeByNameResponseMessage();
				Fill(result, btOutput);
			}

			return result;
		}

		public static void Fill(GetMarketplaceContentItemByCodeByNameResponseMessage dc, GetMarketplaceContentItemByCodeByNameBusinessTransactionOuput btOutput)
		{
			// The unqualified Transform call binds, by the type of QueryResult, to another
			// overload of this class, which performs the nested conversion.
			if (btOutput.QueryResult != null)
				dc.QueryResult = Transform(btOutput.QueryResult);
		}

		public static ExternalIntegrationIdentifierIndexationResponseMessage Transform(ExternalIntegrationIdentifierIndexationBusinessTransactionOuput btOutput)
		{
			ExternalIntegrationIdentifierIndexationResponseMessage result = null;
			if (btOutput != null)
			{
				result = new ExternalIntegrationIdentifierIndexationResponseMessage();
				Fill(result, btOutput);
			}

			return result;
		}

		public static void Fill(ExternalIntegrationIdentifierIndexationResponseMessage dc, ExternalIntegrationIdentifierIndexationBusinessTransactionOuput btOutput)
		{
			// Success is copied without any check, so the response mirrors the output's value in
			// every case, including false.
			dc.Success = btOutput.Success;
		}

		public static InitContentZoneModelResponseMessage Transform(InitContentZoneModelBusinessTransactionOuput btOutput)
		{
			InitContentZoneModelResponseMessage result = null;
			if (btOutput != null)
			{
				result = new InitContentZoneModelResponseMessage();
				Fill(result, btOutput);
			}

			return result;
		}

		public static void Fill(InitContentZoneModelResponseMessage dc, InitContentZoneModelBusinessTransactionOuput btOutput)
		{
			// Only Reference is carried over; a null reference leaves the response's Reference at
			// its default.
			if (btOutput.Reference != null)
				dc.Reference = btOutput.Reference;
		}

		public static InitSmartPageSuppliersBusinessModelResponseMessage Transform(InitSmartPageSuppliersBusinessModelBusinessTransactionOuput btOutput)
		{
			InitSmartPageSuppliersBusinessModelResponseMessage result = null;
			if (btOutput != null)
			{
				result = new InitSmartPageSuppliersBusinessModelResponseMessage();
				Fill(result, btOutput);
			}

			return result;
		}

		/// <summary>
		/// Copies nothing; Transform's only effect for this type is turning a non-null output into
		/// an empty response.
		/// </summary>
		public static void Fill(InitSmartPageSuppliersBusinessModelResponseMessage dc, InitSmartPageSuppliersBusinessModelBusinessTransactionOuput btOutput)
		{
		}

		public static InitErrorsImportViewModelResponseMessage Transform(InitErrorsImportViewModelBusinessTransactionOuput btOutput)
		{
			InitErrorsImportViewModelResponseMessage result = null;
			if (btOutput != null)
			{
				result = new InitErrorsImportViewModelResponseMessage();
				Fill(result, btOutput);
			}

			return result;
		}

		public static void Fill(InitErrorsImportViewModelResponseMessage dc, InitErrorsImportViewModelBusinessTransactionOuput btOutput)
		{
			// The full namespace selects the common library's CommonServiceAdapter. The bare name
			// would resolve to this class, which has the same name, and its Transform overloads.
			if (btOutput.Errors != null)
				dc.Errors = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.Errors);
			if (btOutput.ParentModelKey != null)
				dc.ParentModelKey = btOutput.ParentModelKey;
		}

		public static InitDayTipsModelResponseMessage Transform(InitDayTipsModelBusinessTransactionOuput btOutput)
		{
			InitDayTipsModelResponseMessage result = null;
			if (btOutput != null)
			{
				result = new InitDayTipsModelResponseMessage();
				Fill(result, btOutput);
			}

			return result;
		}

		public static void Fill(InitDayTipsModelResponseMessage dc, InitDayTipsModelBusinessTransactionOuput btOutput)
		{
			// Tips is wrapped as a list of tip result sets, while the single Tip is assigned as it
			// is. CurrentTipIndex and ShowTips are copied only when they have a value: an output
			// with ShowTips false still sets false on the response, while null leaves the default.
			if (btOutput.Tips != null)
				dc.Tips = new CustomListDataContract<GetSmartyTipsQueryResultSetDataContract>(btOutput.Tips);
			if (btOutput.Tip != null)
				dc.Tip = btOutput.Tip;
			if (btOutput.CurrentTipIndex.HasValue)
				dc.CurrentTipIndex = btOutput.CurrentTipIndex;
			if (btOutput.ShowTips.HasValue)
				dc.ShowTips = btOutput.ShowTips;
		}

		public static ERPIntegrationMappingGetByIdResponseMessage Transform(ERPIntegrationMappingGetByIdBusinessTransactionOuput btOutput)
		{
			ERPIntegrationMappingGetByIdResponseMessage result = null;
			if (btOutput != null)
			{
				result = new ERPIntegrationMappingGetByIdResponseMessage();
				Fill(result, btOutput);
			}

			return result;
		}

		public static void Fill(ERPIntegrationMappingGetByIdResponseMessage dc, ERPIntegrationMappingGetByIdBusinessTransactionOuput btOutput)
		{
			// As in the content item lookup, the nested query result is converted by the Transform
			// overload of this class that matches its type.
			if (btOutput.QueryResult != null)
				dc.QueryResult = Transform(btOutput.QueryResult);
		}
		/// <summary>
		/// Follows the same null-in, null-out pattern, with the response populated by the Fill
		/// overload for this output type.
		/// </summary>
		public static InitSmartPageRequestReplysMetricsModelResponseMessage Transform(InitSmartPageRequestReplysMetricsModelBusinessTransactionOuput btOutput)
		{
			InitSmartPageRequestReplysMetricsModelResponseMessage result = null;
			if (btOutput != null)
			{
				result = new InitSmartPageRequestReplysMetricsModelResponseMessage();
				Fill(result, btOutput);
			}

			return result;
		}
	}
}
