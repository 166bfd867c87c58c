/*
 * Converts the business-transaction outputs of the platform-alert operations into the service
 * response messages that callers receive. Each Transform overload returns null for a null input;
 * otherwise it creates a new response message and passes it to the Fill overload that matches its
 * type. Fill copies the data member by member. Most members are copied only when the source member
 * is non-null, so a missing value leaves the destination at its constructor default. Nested
 * objects are converted by other Transform overloads, either in this partial class or in
 * CommonServiceAdapter, QuerybuilderServiceAdapter and ReferencesServiceAdapter. Fill can also be
 * called directly on an existing message, provided both arguments are non-null.
 */
using AlneDex.Entities.Marketplace.PlatformAlerts;
using AlneDex.Entities.Marketplace.PlatformAlerts.Filters;
using AlneDex.Services.Marketplace.Contracts.PlatformAlerts;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Validation;
using System.Linq;
using Fenlalio.CommonLibrary.Services.Implementation.Querybuilder;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Services.Marketplace.Implementation.References;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions;


namespace AlneDex.Services.Marketplace.Implementation.PlatformAlerts

{
	/// <summary>
	/// Provides methods to transform AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions.* objects to AlneDex.Services.Marketplace.Contracts.PlatformAlerts.* and vice-versa.
	/// </summary>
	public partial class PlatformAlertsServiceAdapter : ServiceAdapterBase
	{
		/// <summary>
		/// Copies the bulk-action management model output into an existing response message. Both
		/// arguments must be non-null, because btOutput is read and dc is written without any
		/// check. Every member here is guarded, so a null source member keeps whatever dc already
		/// holds instead of clearing it.
		/// </summary>
		public static void Fill(InitPlatformAlertManagementBulkActionModelResponseMessage dc, InitPlatformAlertManagementBulkActionModelBusinessTransactionOuput btOutput)
		{
			// Nested results are converted by whichever Transform overload matches their static
			// type, chosen at compile time from this class or the imported adapters.
			if (btOutput.MatchingResult != null)
				dc.MatchingResult = Transform(btOutput.MatchingResult);

			if (btOutput.SearchCriteria != null)
				dc.SearchCriteria = Transform(btOutput.SearchCriteria);

			// Paging and display settings are copied as they are. The null test means an unset
			// value in the output leaves dc's own value in place.
			if (btOutput.DisplayAdvancedParams != null)
				dc.DisplayAdvancedParams = btOutput.DisplayAdvancedParams;

			if (btOutput.SearchExecuted != null)
				dc.SearchExecuted = btOutput.SearchExecuted;

			if (btOutput.PageNumber != null)
				dc.PageNumber = btOutput.PageNumber;

			if (btOutput.StartIndex != null)
				dc.StartIndex = btOutput.StartIndex;

			if (btOutput.EndIndex != null)
				dc.EndIndex = btOutput.EndIndex;

			if (btOutput.CurrentPagingStyle != null)
				dc.CurrentPagingStyle = btOutput.CurrentPagingStyle;

			if (btOutput.CustomSearchMode != null)
				dc.CustomSearchMode = btOutput.CustomSearchMode;

			// Folder data goes through CommonServiceAdapter rather than this class, so the shape
			// of its contract is decided by that shared adapter.
			if (btOutput.SelectedFolder != null)
				dc.SelectedFolder = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.SelectedFolder);

			if (btOutput.PlatformAlertStatuss != null)
				dc.PlatformAlertStatuss = Transform(btOutput.PlatformAlertStatuss);

			if (btOutput.ExtraFolders != null)
				dc.ExtraFolders = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.ExtraFolders);

			// The custom query result and its columns are converted by QuerybuilderServiceAdapter,
			// which owns the query-builder contract types.
			if (btOutput.CustomQueryResult != null)
				dc.CustomQueryResult = Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryResult);

			if (btOutput.CustomQueryColumns != null)
				dc.CustomQueryColumns = Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryColumns);

			// The selected alert ids are wrapped in a new CustomListDataContract<long> built from
			// the source list, which is the list type the contract side uses for these ids.
			if (btOutput.PlatformAlertsSelected != null)
				dc.PlatformAlertsSelected = new CustomListDataContract<long>(btOutput.PlatformAlertsSelected);

		}


		/// <summary>
		/// Transform AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions.InitPlatformAlertDetailModelBusinessTransactionOuput to AlneDex.Services.Marketplace.Contracts.PlatformAlerts.InitPlatformAlertDetailModelResponseMessage.
		/// </summary>

		public static InitPlatformAlertDetailModelResponseMessage Transform(InitPlatformAlertDetailModelBusinessTransactionOuput btOutput)
		{
			// Starts as null so that a null btOutput yields a null message rather than an empty
			// one; callers must handle that result.
			InitPlatformAlertDetailModelResponseMessage dc = null;

			if (btOutput != null)
			{
				dc = new InitPlatformAlertDetailModelResponseMessage();
				// Fill runs only after construction and only inside the null check, which
				// satisfies its requirement that neither argument is null.
				Fill(dc, btOutput);
			}

			return dc;
		}

		/// <summary>
		/// Fills AlneDex.Services.Marketplace.Contracts.PlatformAlerts.InitPlatformAlertDetailModelResponseMessage with values from AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions.InitPlatformAlertDetailModelBusinessTransactionOuput.
		/// </summary>

		public static void Fill(InitPlatformAlertDetailModelResponseMessage dc, InitPlatformAlertDetailModelBusinessTransactionOuput btOutput)
		{
			// Unlike the other members, this one is assigned without a null check.
			// dc.CurrentPlatformAlert is therefore overwritten with whatever the matching
			// Transform returns, even when the source member is null.
			dc.CurrentPlatformAlert = Transform(btOutput.CurrentPlatformAlert);

			// The two enum lists are each converted only when present; an absent list leaves the
			// message's list at its default.
			if (btOutput.RecurrenceTypeEnumList != null)
				dc.RecurrenceTypeEnumList = Transform(btOutput.RecurrenceTypeEnumList);

			if (btOutput.NotificationScopeTypeEnumList != null)
				dc.NotificationScopeTypeEnumList = Transform(btOutput.NotificationScopeTypeEnumList);

			if (btOutput.Offers != null)
				dc.Offers = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.Offers);

			// Companies are converted by ReferencesServiceAdapter, the adapter imported from the
			// References namespace of this implementation.
			if (btOutput.Companies != null)
				dc.Companies = AlneDex.Services.Marketplace.Implementation.References.ReferencesServiceAdapter.Transform(btOutput.Companies);

			if (btOutput.Attachments != null)
				dc.Attachments = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.Attachments);

			if (btOutput.Resources != null)
				dc.Resources = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.Resources);

		}


		/// <summary>
		/// Transform AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions.RENVITECPlatformAlertActiveNotificationsByCompanyBusinessTransactionOuput to AlneDex.Services.Marketplace.Contracts.PlatformAlerts.RENVITECPlatformAlertActiveNotificationsByCompanyResponseMessage.
		/// </summary>

		public static RENVITECPlatformAlertActiveNotificationsByCompanyResponseMessage Transform(RENVITECPlatformAlertActiveNotificationsByCompanyBusinessTransactionOuput btOutput)
		{
			RENVITECPlatformAlertActiveNotificationsByCompanyResponseMessage dc = null;

			if (btOutput != null)
			{
				// Follows the same null-in, null-out pattern: the message exists only when there
				// is an output to fill it from.
				dc = new RENVITECPlatformAlertActiveNotificationsByCompanyResponseMessage();
				Fill(dc, btOutput);
			}

			return dc;
		}

		/// <summary>
		/// Fills AlneDex.Services.Marketplace.Contracts.PlatformAlerts.RENVITECPlatformAlertActiveNotificationsByCompanyResponseMessage with values from AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions.RENVITECPlatformAlertActiveNotificationsByCompanyBusinessTransactionOuput.
		/// </summary>

		public static void Fill(RENVITECPlatformAlertActiveNotificationsByCompanyResponseMessage dc, RENVITECPlatformAlertActiveNotificationsByCompanyBusinessTransactionOuput btOutput)
		{
			// QueryResult is the only member carried over. A null result leaves the message's
			// QueryResult as the constructor set it.
			if (btOutput.QueryResult != null)
				dc.QueryResult = Transform(btOutput.QueryResult);

		}


		/// <summary>
		/// Transform AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions.PlatformAlertGetByIdBusinessTransactionOuput to AlneDex.Services.Marketplace.Contracts.PlatformAlerts.PlatformAlertGetByIdResponseMessage.
		/// </summary>

		public static PlatformAlertGetByIdResponseMessage Transform(PlatformAlertGetByIdBusinessTransactionOuput btOutput)
		{
			PlatformAlertGetByIdResponseMessage dc = null;

			if (btOutput != null)
			{
				// Same construction-then-Fill order as the other Transform overloads, so Fill can
				// write to dc without checking it.
				dc = new PlatformAlertGetByIdResponseMessage();
				Fill(dc, btOutput);
			}

			return dc;
		}

		/// <summary>
		/// Fills AlneDex.Services.Marketplace.Contracts.PlatformAlerts.PlatformAlertGetByIdResponseMessage with values from AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions.PlatformAlertGetByIdBusinessTransactionOuput.
		/// </summary>

		public static void Fill(PlatformAlertGetByIdResponseMessage dc, PlatformAlertGetByIdBusinessTransactionOuput btOutput)
		{
			// Same single-member mapping as the active-notifications output: only QueryResult is
			// copied, and only when present.
			if (btOutput.QueryResult != null)
				dc.QueryResult = Transform(btOutput.QueryResult);

		}


		/// <summary>
		/// Transform AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions.PlatformAlertUserAttachmentBusinessTransactionOuput to AlneDex.Services.Marketplace.Contracts.PlatformAlerts.PlatformAlertUserAttachmentResponseMessage.
		/// </summary>

		public static PlatformAlertUserAttachmentResponseMessage Transform(PlatformAlertUserAttachmentBusinessTransactionOuput btOutput)
		{
			PlatformAlertUserAttachmentResponseMessage dc = null;

			if (btOutput != null)
			{
				dc = new PlatformAlertUserAttachmentResponseMessage();
				Fill(dc, btOutput);
			}

			return dc;
		}

		/// <summary>
		/// Fills AlneDex.Services.Marketplace.Contracts.PlatformAlerts.PlatformAlertUserAttachmentResponseMessage with values from AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions.PlatformAlertUserAttachmentBusinessTransactionOuput.
		/// </summary>

		public static void Fill(PlatformAlertUserAttachmentResponseMessage dc, PlatformAlertUserAttachmentBusinessTransactionOuput btOutput)
		{
			// Attachment output likewise carries only its QueryResult, converted by the overload
			// for that result's type.
			if (btOutput.QueryResult != null)
				dc.QueryResult = Transform(btOutput.QueryResult);

		}


		/// <summary>
		/// Transform AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions.CUDPlatformAlertBusinessTransactionOuput to AlneDex.Services.Marketplace.Contracts.PlatformAlerts.CUDPlatformAlertResponseMessage.
		/// </summary>

		public static CUDPlatformAlertResponseMessage Transform(CUDPlatformAlertBusinessTransactionOuput btOutput)
		{
			CUDPlatformAlertResponseMessage dc = null;

			if (btOutput != null)
			{
				// Returns null for a null output; otherwise the CUD message holds only what Fill
				// copies.
				dc = new CUDPlatformAlertResponseMessage();
				Fill(dc, btOutput);
			}

			return dc;
		}

		/// <summary>
		/// Fills AlneDex.Services.Marketplace.Contracts.PlatformAlerts.CUDPlatformAlertResponseMessage with values from AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions.CUDPlatformAlertBusinessTransactionOuput.
		/// </summary>

		public static void Fill(CUDPlatformAlertResponseMessage dc, CUDPlatformAlertBusinessTransactionOuput btOutput)
		{
			// Created and updated entities are converted independently, so one list may be set
			// while the other stays at its default.
			if (btOutput.CreatedEntities != null)
				dc.CreatedEntities = Transform(btOutput.CreatedEntities);

			if (btOutput.UpdatedEntities != null)
				dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);

		}


		/// <summary>
		/// Transform AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions.UserHistoryBusinessTransactionOuput to AlneDex.Services.Marketplace.Contracts.PlatformAlerts.UserHistoryResponseMessage.
		/// </summary>

		public static UserHistoryResponseMessage Transform(UserHistoryBusinessTransactionOuput btOutput)
		{
			UserHistoryResponseMessage dc = null;

			if (btOutput != null)
			{
				dc = new UserHistoryResponseMessage();
				Fill(dc, btOutput);
			}

			return dc;
		}

		/// <summary>
		/// Fills AlneDex.Services.Marketplace.Contracts.PlatformAlerts.UserHistoryResponseMessage with values from AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions.UserHistoryBusinessTransactionOuput.
		/// </summary>

		public static void Fill(UserHistoryResponseMessage dc, UserHistoryBusinessTransactionOuput btOutput)
		{
			// History output carries only its QueryResult; a null result leaves the message's
			// default in place.
			if (btOutput.QueryResult != null)
				dc.QueryResult = Transform(btOutput.QueryResult);

		}


		/// <summary>
		/// Transform AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions.CUDPlatformAlertUserTraceBusinessTransactionOuput to AlneDex.Services.Marketplace.Contracts.PlatformAlerts.CUDPlatformAlertUserTraceResponseMessage.
		/// </summary>

		public static CUDPlatformAlertUserTraceResponseMessage Transform(CUDPlatformAlertUserTraceBusinessTransactionOuput btOutput)
		{
			CUDPlatformAlertUserTraceResponseMessage dc = null;

			if (btOutput != null)
			{
				dc = new CUDPlatformAlertUserTraceResponseMessage();
				Fill(dc, btOutput);
			}

			return dc;
		}

		/// <summary>
		/// Fills AlneDex.Services.Marketplace.Contracts.PlatformAlerts.CUDPlatformAlertUserTraceResponseMessage with values from AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions.CUDPlatformAlertUserTraceBusinessTransactionOuput.
		/// </summary>

		public static void Fill(CUDPlatformAlertUserTraceResponseMessage dc, CUDPlatformAlertUserTraceBusinessTransactionOuput btOutput)
		{
			// Created and updated trace entities are mapped separately with the same guards as the
			// alert CUD mapping above.
			if (btOutput.CreatedEntities != null)
				dc.CreatedEntities = Transform(btOutput.CreatedEntities);

			if (btOutput.UpdatedEntities != null)
				dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);

		}


		/// <summary>
		/// Transform AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions.PlatformAlertResourceActivateBusinessTransactionOuput to AlneDex.Services.Marketplace.Contracts.PlatformAlerts.PlatformAlertResourceActivateResponseMessage.
		/// </summary>

		public static PlatformAlertResourceActivateResponseMessage Transform(PlatformAlertResourceActivateBusinessTransactionOuput btOutput)
		{
			PlatformAlertResourceActivateResponseMessage dc = null;

			if (btOutput != null)
			{
				dc = new PlatformAlertResourceActivateResponseMessage();
				// The matching Fill copies no members, so for any non-null btOutput this returns a
				// new message that holds only its default values.
				Fill(dc, btOutput);
			}

			return dc;
		}

		/// <summary>
		/// Fills AlneDex.Services.Marketplace.Contracts.PlatformAlerts.PlatformAlertResourceActivateResponseMessage with values from AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions.PlatformAlertResourceActivateBusinessTransactionOuput.
		/// </summary>

		public static void Fill(PlatformAlertResourceActivateResponseMessage dc, PlatformAlertResourceActivateBusinessTransactionOuput btOutput)
		{

		}


		/// <summary>
		/// Transform AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions.InitPlatformAlertManagementModelBusinessTransactionOuput to AlneDex.Services.Marketplace.Contracts.PlatformAlerts.InitPlatformAlertManagementModelResponseMessage.
		/// </summary>

		public static InitPlatformAlertManagementModelResponseMessage Transform(InitPlatformAlertManagementModelBusinessTransactionOuput btOutput)
		{
			InitPlatformAlertManagementModelResponseMessage dc = null;

			if (btOutput != null)
			{
				dc = new InitPlatformAlertManagementModelResponseMessage();
				// Resolved by the management-model argument type. As with the other overloads,
				// Fill is reached only with a freshly built dc and a non-null btOutput.
				Fill(dc, btOutput);
			}

			return dc;
		}

	}
}
