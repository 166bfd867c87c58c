/*
 * Maps the outputs of the common marketplace business transactions onto the response messages
 * returned to service callers. Every Transform here follows one pattern: a null output gives a
 * null response; otherwise a new response is created and passed, with the output, to the Fill
 * overload whose parameter types match. Each Fill then copies the output's properties one at a
 * time, skipping null or valueless ones. Nested results are converted by further Transform
 * overloads, either on this partial class or on the references, business units and procedure teams
 * adapters. The methods are static and keep no state, so the only order that matters is that a
 * response exists and the output is non-null before Fill runs.
 */
using System;
using AlneDex.Services.Community.Contracts.Alerts;
using AlneDex.Services.Marketplace.Contracts.BusinessUnits;
using AlneDex.Services.Marketplace.Implementation.ClarificationRequests;
using AlneDex.Services.Marketplace.Implementation.Common;
using AlneDex.Services.Marketplace.Implementation.Countries;
using AlneDex.Services.Marketplace.Implementation.SolvelinIntegration;
using AlneDex.Services.Marketplace.Implementation.FavoriteEntities;
using AlneDex.Services.Marketplace.Implementation.Industries;
using AlneDex.Services.Marketplace.Implementation.Procedures;
using AlneDex.Services.Marketplace.Implementation.References;
using AlneDex.Services.Marketplace.Implementation.SharedClosedProcedures;
using AlneDex.Services.Marketplace.Contracts.Common;
using AlneDex.Services.Marketplace.Contracts.Common.Generated;
using AlneDex.Entities.Marketplace.Common.BusinessEntities;
using AlneDex.Entities.Marketplace.Common.BusinessTransactions;

namespace AlneDex.Services.Marketplace.Implementation.Common
{
	public partial class CommonServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
	{
		/// <summary>
		/// Only QueryResult is mapped. When it is null, the response's QueryResult keeps whatever
		/// value the message already had. Like every Fill in this class, btOutput is dereferenced
		/// without a check, so passing a null output here throws a NullReferenceException. Calling
		/// the matching Transform method supplies the null guard.
		/// </summary>
		public static void Fill(MarketplaceContentItemSearchResponseMessage dc, MarketplaceContentItemSearchBusinessTransactionOuput btOutput)
		{
			if(btOutput.QueryResult != null)
			{
				// The Transform overload used here is chosen at compile time from the static type
				// of QueryResult. Changing that property's type changes which mapping runs, or
				// stops the build if no overload fits.
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}

		/// <summary>
		/// This is the template shared by every Transform below. The result starts as null, so a
		/// null output produces a null response rather than an empty message. For a non-null
		/// output, the new message is filled in place by the matching Fill and returned.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Common.InitMessagesQuickPreviewModelResponseMessage Transform(InitMessagesQuickPreviewModelBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.Common.InitMessagesQuickPreviewModelResponseMessage result = null;
			if(btOutput!=null)
			{
				result = new AlneDex.Services.Marketplace.Contracts.Common.InitMessagesQuickPreviewModelResponseMessage();
				// Fill changes the result in place and returns nothing. It is only reached with a
				// non-null output, which its own unchecked property reads depend on.
				Fill(result, btOutput);
			}
			return result;
		}

		public static void Fill(AlneDex.Services.Marketplace.Contracts.Common.InitMessagesQuickPreviewModelResponseMessage dc, InitMessagesQuickPreviewModelBusinessTransactionOuput btOutput)
		{
			if(btOutput.ReceivedMessages != null)
			{
				// Received messages are converted by the references adapter rather than assigned
				// directly, so the response carries that adapter's contract type instead of the
				// business-layer value.
				dc.ReceivedMessages = Implementation.References.ReferencesServiceAdapter.Transform(btOutput.ReceivedMessages);
			}
		}

		public static AlneDex.Services.Marketplace.Contracts.Common.InitSmartPageGovBuyersBusinessModelResponseMessage Transform(InitSmartPageGovBuyersBusinessModelBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.Common.InitSmartPageGovBuyersBusinessModelResponseMessage result = null;
			if(btOutput!=null)
			{
				result = new AlneDex.Services.Marketplace.Contracts.Common.InitSmartPageGovBuyersBusinessModelResponseMessage();
				Fill(result, btOutput);
			}
			return result;
		}

		/// <summary>
		/// The alerts response is built the same way; its Fill just below is the only one here that
		/// maps both a converted list and a nullable flag.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Common.InitHomePageAlertsModelResponseMessage Transform(InitHomePageAlertsModelBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.Common.InitHomePageAlertsModelResponseMessage result = null;
			if(btOutput!=null)
			{
				result = new AlneDex.Services.Marketplace.Contracts.Common.InitHomePageAlertsModelResponseMessage();
				Fill(result, btOutput);
			}
			return result;
		}

		public static void Fill(AlneDex.Services.Marketplace.Contracts.Common.InitHomePageAlertsModelResponseMessage dc, InitHomePageAlertsModelBusinessTransactionOuput btOutput)
		{
			if(btOutput.Alerts != null)
			{
				dc.Alerts = Implementation.References.ReferencesServiceAdapter.Transform(btOutput.Alerts);
			}
			// MoreAlerts is nullable, and HasValue separates an unset flag from a real one. An
			// output whose MoreAlerts holds a value copies it across. A null one leaves the
			// response's MoreAlerts unassigned, so it keeps its initial value.
			if(btOutput.MoreAlerts.HasValue)
			{
				dc.MoreAlerts = btOutput.MoreAlerts;
			}
		}

		public static AlneDex.Services.Marketplace.Contracts.Common.InitRefreshServiceModelResponseMessage Transform(InitRefreshServiceModelBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.Common.InitRefreshServiceModelResponseMessage result = null;
			if(btOutput!=null)
			{
				result = new AlneDex.Services.Marketplace.Contracts.Common.InitRefreshServiceModelResponseMessage();
				Fill(result, btOutput);
			}
			return result;
		}

		public static AlneDex.Services.Marketplace.Contracts.Common.GetMarketAndPortalFromProcedureRequestUIDResponseMessage Transform(GetMarketAndPortalFromProcedureRequestUIDBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.Common.GetMarketAndPortalFromProcedureRequestUIDResponseMessage result = null;
			if(btOutput!=null)
			{
				result = new AlneDex.Services.Marketplace.Contracts.Common.GetMarketAndPortalFromProcedureRequestUIDResponseMessage();
				Fill(result, btOutput);
			}
			return result;
		}

		public static AlneDex.Services.Marketplace.Contracts.Common.InitSmartPageManagementModelResponseMessage Transform(InitSmartPageManagementModelBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.Common.InitSmartPageManagementModelResponseMessage result = null;
			if(btOutput!=null)
			{
				result = new AlneDex.Services.Marketplace.Contracts.Common.InitSmartPageManagementModelResponseMessage();
				Fill(result, btOutput);
			}
			return result;
		}

		/// <summary>
		/// The business units modal response is created here and filled by the overload just below,
		/// which relies on the non-null output that this check guarantees.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Common.InitAddBusinessUnitsModalModelResponseMessage Transform(InitAddBusinessUnitsModalModelBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.Common.InitAddBusinessUnitsModalModelResponseMessage result = null;
			if(btOutput!=null)
			{
				result = new AlneDex.Services.Marketplace.Contracts.Common.InitAddBusinessUnitsModalModelResponseMessage();
				Fill(result, btOutput);
			}
			return result;
		}

		/// <summary>
		/// This method makes five independent null-guarded copies, so a partly populated output
		/// yields a partly populated response. For example, an output with search text but no grid
		/// list sets BusinessUnitSearchText and leaves BusinessUnitsGridList at its initial value.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Common.InitAddBusinessUnitsModalModelResponseMessage dc, InitAddBusinessUnitsModalModelBusinessTransactionOuput btOutput)
		{
			if(btOutput.BusinessUnitSearchText != null)
			{
				dc.BusinessUnitSearchText = btOutput.BusinessUnitSearchText;
			}
			if(btOutput.BusinessUnitsToAddSearchResult != null)
			{
				// Both the search result and the grid list go through the business units adapter.
				// The overload chosen depends on each property's static type, so the two may be
				// mapped by different methods.
				dc.BusinessUnitsToAddSearchResult = Implementation.Businessunits.BusinessunitsServiceAdapter.Transform(btOutput.BusinessUnitsToAddSearchResult);
			}
			if(btOutput.BusinessUnitsGridList != null)
			{
				dc.BusinessUnitsGridList = Implementation.Businessunits.BusinessunitsServiceAdapter.Transform(btOutput.BusinessUnitsGridList);
			}
			if(btOutput.SelectedBusinessUnitIds != null)
			{
				// The string IDs are passed to the constructor of the SOA library's list data
				// contract, which is the type the response property expects, instead of being
				// assigned as a plain list.
				dc.SelectedBusinessUnitIds = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<System.String>(btOutput.SelectedBusinessUnitIds);
			}
			if(btOutput.ParentModelKey != null)
			{
				dc.ParentModelKey = btOutput.ParentModelKey;
			}
		}

		public static AlneDex.Services.Marketplace.Contracts.Common.InitAddUserModalModelResponseMessage Transform(InitAddUserModalModelBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.Common.InitAddUserModalModelResponseMessage result = null;
			if(btOutput!=null)
			{
				result = new AlneDex.Services.Marketplace.Contracts.Common.InitAddUserModalModelResponseMessage();
				Fill(result, btOutput);
			}
			return result;
		}

		/// <summary>
		/// Nine guarded copies here mix three mapping styles. Scalar values are assigned directly.
		/// Lists of strings or of existing Community contracts are wrapped in the SOA list
		/// contract. Lists that need converting go through adapter Transform calls.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Common.InitAddUserModalModelResponseMessage dc, InitAddUserModalModelBusinessTransactionOuput btOutput)
		{
			if(btOutput.UserSearchText != null)
			{
				dc.UserSearchText = btOutput.UserSearchText;
			}
			if(btOutput.UsersToAddSearchResult != null)
			{
				// The Community user contract elements are wrapped without any per-item
				// conversion, so the output list must already hold
				// GetAllUsersByCompanyCodeQueryResultSetDataContract items.
				dc.UsersToAddSearchResult = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Users.GetAllUsersByCompanyCodeQueryResultSetDataContract>(btOutput.UsersToAddSearchResult);
			}
			if(btOutput.UsersGridList != null)
			{
				dc.UsersGridList = Implementation.References.ReferencesServiceAdapter.Transform(btOutput.UsersGridList);
			}
			if(btOutput.SelectedUsers != null)
			{
				// SelectedUsers and UsersGridList are both converted by the references adapter,
				// each through the overload matching its own static type.
				dc.SelectedUsers = Implementation.References.ReferencesServiceAdapter.Transform(btOutput.SelectedUsers);
			}
			if(btOutput.SelectedUsersCodes != null)
			{
				dc.SelectedUsersCodes = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<System.String>(btOutput.SelectedUsersCodes);
			}
			// ViewMode, ParentModelKey and UserGroupId are compared with null, so each is a
			// reference or nullable type. A null value leaves the matching response field at its
			// initial value.
			if(btOutput.ViewMode != null)
			{
				dc.ViewMode = btOutput.ViewMode;
			}
			if(btOutput.ParentModelKey != null)
			{
				dc.ParentModelKey = btOutput.ParentModelKey;
			}
			if(btOutput.UserGroupId != null)
			{
				dc.UserGroupId = btOutput.UserGroupId;
			}
			if(btOutput.UsersGroupMembersList != null)
			{
				// Group members are converted by the procedure teams adapter, the only mapping in
				// this file that reaches that adapter.
				dc.UsersGroupMembersList = Implementation.ProcedureTeams.ProcedureTeamsServiceAdapter.Transform(btOutput.UsersGroupMembersList);
			}
		}

		public static AlneDex.Services.Marketplace.Contracts.Common.GetFeedbackLinkCountersResponseMessage Transform(GetFeedbackLinkCountersBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.Common.GetFeedbackLinkCountersResponseMessage result = null;
			if(btOutput!=null)
			{
				result = new AlneDex.Services.Marketplace.Contracts.Common.GetFeedbackLinkCountersResponseMessage();
				Fill(result, btOutput);
			}
			return result;
		}

		/// <summary>
		/// Unlike the other Fill methods, this one assigns the twelve buyer and supplier counters
		/// without any guard. Every value in the output, zero included, reaches the response. Only
		/// the update date is conditional.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Common.GetFeedbackLinkCountersResponseMessage dc, GetFeedbackLinkCountersBusinessTransactionOuput btOutput)
		{
			dc.BuyerNumberOfPendingTasks = btOutput.BuyerNumberOfPendingTasks;
			dc.BuyerNumberOfProceduresInEdition = btOutput.BuyerNumberOfProceduresInEdition;
			dc.BuyerNumberOfProceduresPublished = btOutput.BuyerNumberOfProceduresPublished;
			dc.BuyerNumberOfActiveRequests = btOutput.BuyerNumberOfActiveRequests;
			dc.BuyerNumberOfUnderApproval = btOutput.BuyerNumberOfUnderApproval;
			dc.BuyerNumberOfClarifications = btOutput.BuyerNumberOfClarifications;
			dc.SupplierNumberOfOpportunitiesWithInterest = btOutput.SupplierNumberOfOpportunitiesWithInterest;
			dc.SupplierNumberOfProposalsInEdition = btOutput.SupplierNumberOfProposalsInEdition;
			dc.SupplierNumberOfPendingAwards = btOutput.SupplierNumberOfPendingAwards;
			dc.SupplierNumberOfDirectInvitations = btOutput.SupplierNumberOfDirectInvitations;
			dc.SupplierNumberOfNewReports = btOutput.SupplierNumberOfNewReports;
			dc.SupplierNumberOfClarifications = btOutput.SupplierNumberOfClarifications;
			// When the output has no date, the response's LastCounterUpdateDate is not assigned at
			// all rather than being set to null.
			if(btOutput.LastCounterUpdateDate.HasValue)
			{
				dc.LastCounterUpdateDate = btOutput.LastCounterUpdateDate;
			}
		}

		public static AlneDex.Services.Marketplace.Contracts.Common.CUDERPIntegrationMappingResponseMessage Transform(CUDERPIntegrationMappingBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.Common.CUDERPIntegrationMappingResponseMessage result = null;
			if(btOutput!=null)
			{
				result = new AlneDex.Services.Marketplace.Contracts.Common.CUDERPIntegrationMappingResponseMessage();
				Fill(result, btOutput);
			}
			return result;
		}

		/// <summary>
		/// Created and updated entities are mapped separately, so one can be null and skipped while
		/// the other is still converted.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Common.CUDERPIntegrationMappingResponseMessage dc, CUDERPIntegrationMappingBusinessTransactionOuput btOutput)
		{
			if(btOutput.CreatedEntities != null)
			{
				// The Transform overload used here is picked from the static type of
				// CreatedEntities, and the same lookup applies to UpdatedEntities below.
				dc.CreatedEntities = Transform(btOutput.CreatedEntities);
			}
			if(btOutput.UpdatedEntities != null)
			{
				dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
			}
		}

		public static AlneDex.Services.Marketplace.Contracts.Common.InitMoreOptionsModelResponseMessage Transform(InitMoreOptionsModelBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.Common.InitMoreOptionsModelResponseMessage result = null;
			if(btOutput!=null)
			{
				result = new AlneDex.Services.Marketplace.Contracts.Common.InitMoreOptionsModelResponseMessage();
				Fill(result, btOutput);
			}
			return result;
		}

		public static AlneDex.Services.Marketplace.Contracts.Common.InitSmartPageSolvelinBuyersBusinessModelResponseMessage Transform(InitSmartPageSolvelinBuyersBusinessModelBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.Common.InitSmartPageSolvelinBuyersBusinessModelResponseMessage result = null;
			if(btOutput!=null)
			{
				result = new AlneDex.Services.Marketplace.Contracts.Common.InitSmartPageSolvelinBuyersBusinessModelResponseMessage();
				Fill(result, btOutput);
			}
			return result;
		}

		public static AlneDex.Services.Marketplace.Contracts.Common.UpdateNotificationAreaCountersResponseMessage Transform(UpdateNotificationAreaCountersBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.Common.UpdateNotificationAreaCountersResponseMessage result = null;
			if(btOutput!=null)
			{
				result = new AlneDex.Services.Marketplace.Contracts.Common.UpdateNotificationAreaCountersResponseMessage();
				Fill(result, btOutput);
			}
			return result;
		}

		public static AlneDex.Services.Marketplace.Contracts.Common.InitBarometerModelResponseMessage Transform(InitBarometerModelBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.Common.InitBarometerModelResponseMessage result = null;
			if(btOutput!=null)
			{
				result = new AlneDex.Services.Marketplace.Contracts.Common.InitBarometerModelResponseMessage();
				Fill(result, btOutput);
			}
			return result;
		}

		public static AlneDex.Services.Marketplace.Contracts.Common.GetAllMarketplaceContentItemByCodeResponseMessage Transform(GetAllMarketplaceContentItemByCodeBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.Common.GetAllMarketplaceContentItemByCodeResponseMessage result = null;
			if(btOutput!=null)
			{
				result = new AlneDex.Services.Marketplace.Contracts.Common.GetAllMarketplaceContentItemByCodeResponseMessage();
				Fill(result, btOutput);
			}
			return result;
		}

		/// <summary>
		/// This follows the same shape as the Fill at the top: only QueryResult is carried over,
		/// converted by the overload that matches its type.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Common.GetAllMarketplaceContentItemByCodeResponseMessage dc, GetAllMarketplaceContentItemByCodeBusinessTransactionOuput btOutput)
		{
			if(btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}

		public static AlneDex.Services.Marketplace.Contracts.Common.InitSmartPageModelResponseMessage Transform(InitSmartPageModelBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.Common.InitSmartPageModelResponseMessage result = null;
			if(btOutput!=null)
			{
				result = new AlneDex.Services.Marketplace.Contracts.Common.InitSmartPageModelResponseMessage();
				Fill(result, btOutput);
			}
			return result;
		}

		public static AlneDex.Services.Marketplace.Contracts.Common.InitAskForARecommendationModelResponseMessage Transform(InitAskForARecommendationModelBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.Common.InitAskForARecommendationModelResponseMessage result = null;
			if(btOutput!=null)
			{
				result = new AlneDex.Services.Marketplace.Contracts.Common.InitAskForARecommendationModelResponseMessage();
				Fill(result, btOutput);
			}
			return result;
		}

		public static void Fill(AlneDex.Services.Marketplace.Contracts.Common.InitAskForARecommendationModelResponseMessage dc, InitAskForARecommendationModelBusinessTransactionOuput btOutput)
		{
			// The Community directory recommendations are wrapped as they are, with no per-item
			// conversion. The request company code, company name and text follow as separate
			// guarded copies, so each can be absent independently.
			if(btOutput.AskForARecommendationList != null)
			{
				dc.AskForARecommendationList = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Directory.GetNetworkRecommendationsQueryResultSetDataContract>(btOutput.AskForARecommendationList);
			}
			if(btOutput.RequestCompanyCode != null)
			{
				dc.RequestCompanyCode = btOutput.RequestCompanyCode;
			}
			if(btOutput.RequestCompanyName != null)
			{
				dc.RequestCompanyName = btOutput.RequestCompanyName;
			}
			if(btOutput.RequestText != null)
			{
				dc.RequestText = btOutput.RequestText;
			}
		}

		public static AlneDex.Services.Marketplace.Contracts.Common.InitSmartPageSolvelinBuyersBudgetingUsageModelResponseMessage Transform(InitSmartPageSolvelinBuyersBudgetingUsageModelBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.Common.InitSmartPageSolvelinBuyersBudgetingUsageModelResponseMessage result = null;
			if(btOutput!=null)
			{
				result = new AlneDex.Services.Marketplace.Contracts.Common.InitSmartPageSolvelinBuyersBudgetingUsageModelResponseMessage();
				Fill(result, btOutput);
			}
			return result;
		}

		/// <summary>
		/// Like every other Transform here, this one returns null for a null output. Otherwise it
		/// relies on the Fill overload for this message type to populate the new response.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Common.InitMainNotificationMailEditModelResponseMessage Transform(InitMainNotificationMailEditModelBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.Common.InitMainNotificationMailEditModelResponseMessage result = null;
			if(btOutput!=null)
			{
				result = new AlneDex.Services.Marketplace.Contracts.Common.InitMainNotificationMailEditModelResponseMessage();
				Fill(result, btOutput);
			}
			return result;
		}

	}
}
