/*
 * Converts the messages area's service contract messages to and from business-transaction objects,
 * in both directions. Request messages become NSBT ...Input objects, and NSBT ...Ouput objects
 * become response messages. Each Transform overload maps null to null. For any other argument it
 * creates an empty target and hands both objects to the matching Fill overload, which copies
 * properties one at a time. Nested structures are not copied here. Search parameters, result sets,
 * folders, states and query columns go to the Transform methods of other adapters: the common
 * library's MessagesServiceAdapter, CommonServiceAdapter, QuerybuilderServiceAdapter and the
 * marketplace ReferencesServiceAdapter. All methods are static and keep no state between calls.
 */
using AlneDex.Services.Marketplace.Contracts.Common;
using AlneDex.Services.Marketplace.Contracts.Messages;
using AlneDex.Services.Marketplace.Contracts.Messages.WCFContracts;

using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation.Messages;
using Fenlalio.CommonLibrary.SOA;

using NSBT = AlneDex.Entities.Marketplace.Messages.BusinessTransactions;

using Fenlalio.CommonLibrary.Services.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

using Fenlalio.CommonLibrary.Services.Contracts.Messages.WCFContracts;

namespace AlneDex.Services.Marketplace.Implementation.Messages
{
	public partial class MessagesServiceAdapter : ServiceAdapterBase
	{
				/// <summary>
				/// A null request returns null, so callers can pass an optional message straight
				/// through. Otherwise the new input is populated by the Fill overload for this
				/// input and request pair, chosen by overload resolution from the static types of
				/// btInput and dc.
				/// </summary>
				public static NSBT.UpdateReplyMessageRecipientsBusinessTransactionInput Transform (UpdateReplyMessageRecipientsRequestMessage dc)
		{
			NSBT.UpdateReplyMessageRecipientsBusinessTransactionInput btInput = null;

			// Fill is reached only with a non-null request. Every Fill overload relies on that,
			// because none of them checks its arguments before reading their properties.
			if (dc != null)
			{
				btInput = new NSBT.UpdateReplyMessageRecipientsBusinessTransactionInput();

				Fill(btInput, dc);
			}

			return btInput;
		}

		public static NSBT.InitMessageTemplateManagementModelBusinessTransactionInput Transform (InitMessageTemplateManagementModelRequestMessage dc)
		{
			NSBT.InitMessageTemplateManagementModelBusinessTransactionInput btInput = null;

			if (dc != null)
			{
				btInput = new NSBT.InitMessageTemplateManagementModelBusinessTransactionInput();

				Fill(btInput, dc);
			}

			return btInput;
		}

		/// <summary>
		/// Copies the template management search setup into the business input. dc must not be
		/// null, since each property read dereferences it and would throw NullReferenceException;
		/// Transform guarantees this.
		/// </summary>
		public static void Fill (NSBT.InitMessageTemplateManagementModelBusinessTransactionInput btInput, InitMessageTemplateManagementModelRequestMessage dc)
		{
			// The fully qualified name is required because this class has the same simple name as
			// the common library adapter. An unqualified MessagesServiceAdapter or Transform would
			// bind to this class's own overloads. The conversion runs even when the source is
			// null, so that adapter decides what null becomes.
			btInput.InitialSearchParameters = Fenlalio.CommonLibrary.Services.Implementation.Messages.MessagesServiceAdapter.Transform(dc.InitialSearchParameters);
			// PerpectiveName, LoggedUserCode and ControllerScreenCode have no guard. A null in the
			// request therefore replaces whatever the new input's constructor set.
			btInput.PerpectiveName = dc.PerpectiveName;
			btInput.LoggedUserCode = dc.LoggedUserCode;
			btInput.ControllerScreenCode = dc.ControllerScreenCode;

			// ControllerInitActionName is copied only when present. A request without it leaves
			// the input with its constructed value rather than overwriting it with null.
			if (dc.ControllerInitActionName != null)
			{
				btInput.ControllerInitActionName = dc.ControllerInitActionName;
			}
		}

		public static NSBT.InitMessageManagementModelBusinessTransactionInput Transform (InitMessageManagementModelRequestMessage dc)
		{
			NSBT.InitMessageManagementModelBusinessTransactionInput btInput = null;

			if (dc != null)
			{
				btInput = new NSBT.InitMessageManagementModelBusinessTransactionInput();

				Fill(btInput, dc);
			}

			return btInput;
		}

		/// <summary>
		/// Has the same fields as the template management variant. The search parameters go through
		/// a different adapter.
		/// </summary>
		public static void Fill (NSBT.InitMessageManagementModelBusinessTransactionInput btInput, InitMessageManagementModelRequestMessage dc)
		{
			// InitialSearchParameters is converted here by the marketplace
			// ReferencesServiceAdapter. The message box and template variants use the common
			// library's MessagesServiceAdapter instead.
			btInput.InitialSearchParameters = AlneDex.Services.Marketplace.Implementation.References.ReferencesServiceAdapter.Transform(dc.InitialSearchParameters);
			btInput.PerpectiveName = dc.PerpectiveName;
			btInput.LoggedUserCode = dc.LoggedUserCode;
			btInput.ControllerScreenCode = dc.ControllerScreenCode;

			if (dc.ControllerInitActionName != null)
			{
				btInput.ControllerInitActionName = dc.ControllerInitActionName;
			}
		}

		public static NSBT.InitMessageBoxManagementModelBusinessTransactionInput Transform (InitMessageBoxManagementModelRequestMessage dc)
		{
			NSBT.InitMessageBoxManagementModelBusinessTransactionInput btInput = null;

			if (dc != null)
			{
				btInput = new NSBT.InitMessageBoxManagementModelBusinessTransactionInput();

				Fill(btInput, dc);
			}

			return btInput;
		}

		/// <summary>
		/// Carries the common search setup plus the two dossier identifiers. The identifiers are
		/// copied unconditionally, so whatever the request holds, null included, reaches the
		/// business input.
		/// </summary>
		public static void Fill (NSBT.InitMessageBoxManagementModelBusinessTransactionInput btInput, InitMessageBoxManagementModelRequestMessage dc)
		{
			// The message box search parameters use the common library adapter, like the template
			// variants and unlike the message management variants.
			btInput.InitialSearchParameters = Fenlalio.CommonLibrary.Services.Implementation.Messages.MessagesServiceAdapter.Transform(dc.InitialSearchParameters);
			btInput.PerpectiveName = dc.PerpectiveName;
			btInput.LoggedUserCode = dc.LoggedUserCode;
			btInput.ControllerScreenCode = dc.ControllerScreenCode;
			btInput.BuyerDossierUniqueIdentifier = dc.BuyerDossierUniqueIdentifier;
			btInput.OpportunityDossierUniqueIdentifier = dc.OpportunityDossierUniqueIdentifier;

			if (dc.ControllerInitActionName != null)
			{
				btInput.ControllerInitActionName = dc.ControllerInitActionName;
			}
		}

		/// <summary>
		/// Request side of the company codes lookup. Its response is built by
		/// Transform(GetMessageReceiversCompanyCodesBusinessTransactionOuput) further down.
		/// </summary>
		public static NSBT.GetMessageReceiversCompanyCodesBusinessTransactionInput Transform (GetMessageReceiversCompanyCodesRequestMessage dc)
		{
			NSBT.GetMessageReceiversCompanyCodesBusinessTransactionInput btInput = null;

			if (dc != null)
			{
				btInput = new NSBT.GetMessageReceiversCompanyCodesBusinessTransactionInput();

				Fill(btInput, dc);
			}

			return btInput;
		}

		public static NSBT.InitMessageTemplateEditModelBusinessTransactionInput Transform (InitMessageTemplateEditModelRequestMessage dc)
		{
			NSBT.InitMessageTemplateEditModelBusinessTransactionInput btInput = null;

			if (dc != null)
			{
				btInput = new NSBT.InitMessageTemplateEditModelBusinessTransactionInput();

				Fill(btInput, dc);
			}

			return btInput;
		}

		/// <summary>
		/// Only the template Id and the controller action are carried over, and both are guarded.
		/// For example, dc.Id = 42 sets btInput.Id to 42, while dc.Id = null leaves btInput.Id as
		/// constructed.
		/// </summary>
		public static void Fill (NSBT.InitMessageTemplateEditModelBusinessTransactionInput btInput, InitMessageTemplateEditModelRequestMessage dc)
		{
			// HasValue is tested instead of comparing to null. This lets a nullable Id that holds
			// 0 still be copied; only an absent Id is skipped.
			if (dc.Id.HasValue)
			{
				btInput.Id = dc.Id;
			}

			if (dc.ControllerInitActionName != null)
			{
				btInput.ControllerInitActionName = dc.ControllerInitActionName;
			}
		}

		public static NSBT.InitMessageTemplateManagementBulkActionModelBusinessTransactionInput Transform (InitMessageTemplateManagementBulkActionModelRequestMessage dc)
		{
			NSBT.InitMessageTemplateManagementBulkActionModelBusinessTransactionInput btInput = null;

			if (dc != null)
			{
				btInput = new NSBT.InitMessageTemplateManagementBulkActionModelBusinessTransactionInput();

				Fill(btInput, dc);
			}

			return btInput;
		}

		/// <summary>
		/// Bulk action setup for message templates. It has the same four unconditional fields as
		/// the template management request and the same adapter for InitialSearchParameters.
		/// </summary>
		public static void Fill (NSBT.InitMessageTemplateManagementBulkActionModelBusinessTransactionInput btInput, InitMessageTemplateManagementBulkActionModelRequestMessage dc)
		{
			btInput.InitialSearchParameters = Fenlalio.CommonLibrary.Services.Implementation.Messages.MessagesServiceAdapter.Transform(dc.InitialSearchParameters);
			btInput.PerpectiveName = dc.PerpectiveName;
			btInput.LoggedUserCode = dc.LoggedUserCode;
			btInput.ControllerScreenCode = dc.ControllerScreenCode;

			if (dc.ControllerInitActionName != null)
			{
				btInput.ControllerInitActionName = dc.ControllerInitActionName;
			}
		}

		public static NSBT.InitMessageQuickPreviewModelBusinessTransactionInput Transform (InitMessageQuickPreviewModelRequestMessage dc)
		{
			NSBT.InitMessageQuickPreviewModelBusinessTransactionInput btInput = null;

			if (dc != null)
			{
				btInput = new NSBT.InitMessageQuickPreviewModelBusinessTransactionInput();

				Fill(btInput, dc);
			}

			return btInput;
		}

		/// <summary>
		/// Id is copied without a HasValue check, unlike the template edit request, so an absent Id
		/// passes through as well. PrevCtxUrl and ControllerInitActionName are copied only when
		/// non-null.
		/// </summary>
		public static void Fill (NSBT.InitMessageQuickPreviewModelBusinessTransactionInput btInput, InitMessageQuickPreviewModelRequestMessage dc)
		{
			btInput.Id = dc.Id;

			// The quick preview response Fill copies PrevCtxUrl back from the business output with
			// the same null guard.
			if (dc.PrevCtxUrl != null)
			{
				btInput.PrevCtxUrl = dc.PrevCtxUrl;
			}

			if (dc.ControllerInitActionName != null)
			{
				btInput.ControllerInitActionName = dc.ControllerInitActionName;
			}
		}

		public static NSBT.InitMessageManagementBulkActionModelBusinessTransactionInput Transform (InitMessageManagementBulkActionModelRequestMessage dc)
		{
			NSBT.InitMessageManagementBulkActionModelBusinessTransactionInput btInput = null;

			if (dc != null)
			{
				btInput = new NSBT.InitMessageManagementBulkActionModelBusinessTransactionInput();

				Fill(btInput, dc);
			}

			return btInput;
		}

		/// <summary>
		/// Bulk action setup for message management. Like the plain management request, it sends
		/// InitialSearchParameters through ReferencesServiceAdapter.
		/// </summary>
		public static void Fill (NSBT.InitMessageManagementBulkActionModelBusinessTransactionInput btInput, InitMessageManagementBulkActionModelRequestMessage dc)
		{
			btInput.InitialSearchParameters = AlneDex.Services.Marketplace.Implementation.References.ReferencesServiceAdapter.Transform(dc.InitialSearchParameters);
			btInput.PerpectiveName = dc.PerpectiveName;
			btInput.LoggedUserCode = dc.LoggedUserCode;
			btInput.ControllerScreenCode = dc.ControllerScreenCode;

			if (dc.ControllerInitActionName != null)
			{
				btInput.ControllerInitActionName = dc.ControllerInitActionName;
			}
		}

		public static NSBT.InitMessageBoxManagementBulkActionModelBusinessTransactionInput Transform (InitMessageBoxManagementBulkActionModelRequestMessage dc)
		{
			NSBT.InitMessageBoxManagementBulkActionModelBusinessTransactionInput btInput = null;

			if (dc != null)
			{
				btInput = new NSBT.InitMessageBoxManagementBulkActionModelBusinessTransactionInput();

				Fill(btInput, dc);
			}

			return btInput;
		}

		/// <summary>
		/// Bulk action setup for the message box. It carries the dossier identifiers
		/// unconditionally, just as the non-bulk message box request does.
		/// </summary>
		public static void Fill (NSBT.InitMessageBoxManagementBulkActionModelBusinessTransactionInput btInput, InitMessageBoxManagementBulkActionModelRequestMessage dc)
		{
			btInput.InitialSearchParameters = Fenlalio.CommonLibrary.Services.Implementation.Messages.MessagesServiceAdapter.Transform(dc.InitialSearchParameters);
			btInput.PerpectiveName = dc.PerpectiveName;
			btInput.LoggedUserCode = dc.LoggedUserCode;
			btInput.ControllerScreenCode = dc.ControllerScreenCode;
			btInput.BuyerDossierUniqueIdentifier = dc.BuyerDossierUniqueIdentifier;
			btInput.OpportunityDossierUniqueIdentifier = dc.OpportunityDossierUniqueIdentifier;

			if (dc.ControllerInitActionName != null)
			{
				btInput.ControllerInitActionName = dc.ControllerInitActionName;
			}
		}

		public static NSBT.SendProcedureMessageBusinessTransactionInput Transform (SendProcedureMessageRequestMessage dc)
		{
			NSBT.SendProcedureMessageBusinessTransactionInput btInput = null;

			if (dc != null)
			{
				btInput = new NSBT.SendProcedureMessageBusinessTransactionInput();

				Fill(btInput, dc);
			}

			return btInput;
		}

		/// <summary>
		/// Builds the send input: a converted message plus optional sender data. Only ProviderName
		/// and the message itself are written unconditionally.
		/// </summary>
		public static void Fill (NSBT.SendProcedureMessageBusinessTransactionInput btInput, SendProcedureMessageRequestMessage dc)
		{
			// The message is converted even when dc.Message is null. The common library adapter
			// therefore decides what the input's Message becomes in that case.
			btInput.Message = Fenlalio.CommonLibrary.Services.Implementation.Messages.MessagesServiceAdapter.Transform(dc.Message);

			// Sender company, sender user, signer and catalog are optional. Each is copied only
			// when non-null and otherwise keeps the input's constructed value.
			if (dc.SentByCompanyCode != null)
			{
				btInput.SentByCompanyCode = dc.SentByCompanyCode;
			}

			if (dc.SentByUserCode != null)
			{
				btInput.SentByUserCode = dc.SentByUserCode;
			}

			if (dc.SignedByUserCode != null)
			{
				btInput.SignedByUserCode = dc.SignedByUserCode;
			}

			// MarketplaceForwarding is a nullable value tested with HasValue, so an explicit false
			// is still copied. Only an absent value is skipped.
			if (dc.MarketplaceForwarding.HasValue)
			{
				btInput.MarketplaceForwarding = dc.MarketplaceForwarding;
			}

			if (dc.CatalogName != null)
			{
				btInput.CatalogName = dc.CatalogName;
			}

			// ProviderName has no guard. A null in the request replaces the input's constructed
			// value.
			btInput.ProviderName = dc.ProviderName;
		}


		/// <summary>
		/// The response side mirrors the request side. A null business output gives a null
		/// response; otherwise a new response is created and passed, with the output, to the
		/// matching Fill overload.
		/// </summary>
		public static UpdateReplyMessageRecipientsResponseMessage Transform (NSBT.UpdateReplyMessageRecipientsBusinessTransactionOuput btOutput)
		{
			UpdateReplyMessageRecipientsResponseMessage dc = null;

			if (btOutput != null)
			{
				dc = new UpdateReplyMessageRecipientsResponseMessage();

				Fill(dc, btOutput);
			}

			return dc;
		}

		public static SendProcedureMessageResponseMessage Transform (NSBT.SendProcedureMessageBusinessTransactionOuput btOutput)
		{
			SendProcedureMessageResponseMessage dc = null;

			if (btOutput != null)
			{
				dc = new SendProcedureMessageResponseMessage();

				Fill(dc, btOutput);
			}

			return dc;
		}

		/// <summary>
		/// SentSuccessfully and MessageSentDate are always assigned from the business output.
		/// Callers can read them without checking whether they were set.
		/// </summary>
		public static void Fill (SendProcedureMessageResponseMessage dc, NSBT.SendProcedureMessageBusinessTransactionOuput btOutput)
		{
			dc.SentSuccessfully = btOutput.SentSuccessfully;
			dc.MessageSentDate = btOutput.MessageSentDate;

			// NumberValidRecipients is copied only when it has a value. A count of 0 is copied,
			// while an absent count leaves the response's constructed value.
			if (btOutput.NumberValidRecipients.HasValue)
			{
				dc.NumberValidRecipients = btOutput.NumberValidRecipients;
			}
		}

		public static InitMessageBoxManagementBulkActionModelResponseMessage Transform (NSBT.InitMessageBoxManagementBulkActionModelBusinessTransactionOuput btOutput)
		{
			InitMessageBoxManagementBulkActionModelResponseMessage dc = null;

			if (btOutput != null)
			{
				dc = new InitMessageBoxManagementBulkActionModelResponseMessage();

				Fill(dc, btOutput);
			}

			return dc;
		}

		/// <summary>
		/// Every field is guarded: references by a null check and nullable values by HasValue. For
		/// example, PageNumber 3, StartIndex 20, EndIndex 29 and no CurrentPagingStyle give a
		/// response with 3, 20 and 29, while its CurrentPagingStyle stays as constructed.
		/// </summary>
		public static void Fill (InitMessageBoxManagementBulkActionModelResponseMessage dc, NSBT.InitMessageBoxManagementBulkActionModelBusinessTransactionOuput btOutput)
		{
			// Because of the guards, the nested-structure adapters called below are never given
			// null from this method.
			if (btOutput.MatchingResult != null)
			{
				dc.MatchingResult = Fenlalio.CommonLibrary.Services.Implementation.Messages.MessagesServiceAdapter.Transform(btOutput.MatchingResult);
			}

			if (btOutput.SearchCriteria != null)
			{
				dc.SearchCriteria = Fenlalio.CommonLibrary.Services.Implementation.Messages.MessagesServiceAdapter.Transform(btOutput.SearchCriteria);
			}

			if (btOutput.DisplayAdvancedParams.HasValue)
			{
				dc.DisplayAdvancedParams = btOutput.DisplayAdvancedParams;
			}

			if (btOutput.SearchExecuted.HasValue)
			{
				dc.SearchExecuted = btOutput.SearchExecuted;
			}

			if (btOutput.PageNumber.HasValue)
			{
				dc.PageNumber = btOutput.PageNumber;
			}

			if (btOutput.StartIndex.HasValue)
			{
				dc.StartIndex = btOutput.StartIndex;
			}

			if (btOutput.EndIndex.HasValue)
			{
				dc.EndIndex = btOutput.EndIndex;
			}

			if (btOutput.CurrentPagingStyle.HasValue)
			{
				dc.CurrentPagingStyle = btOutput.CurrentPagingStyle;
			}

			if (btOutput.CustomSearchMode.HasValue)
			{
				dc.CustomSearchMode = btOutput.CustomSearchMode;
			}

			// Folder data goes through CommonServiceAdapter. Message states and types go through
			// the common library's MessagesServiceAdapter, and custom query results and columns
			// through QuerybuilderServiceAdapter.
			if (btOutput.SelectedFolder != null)
			{
				dc.SelectedFolder = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.SelectedFolder);
			}

			if (btOutput.MessageStates != null)
			{
				dc.MessageStates = Fenlalio.CommonLibrary.Services.Implementation.Messages.MessagesServiceAdapter.Transform(btOutput.MessageStates);
			}

			if (btOutput.MessageTypes != null)
			{
				dc.MessageTypes = Fenlalio.CommonLibrary.Services.Implementation.Messages.MessagesServiceAdapter.Transform(btOutput.MessageTypes);
			}

			if (btOutput.ExtraFolders != null)
			{
				dc.ExtraFolders = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.ExtraFolders);
			}

			if (btOutput.CustomQueryResult != null)
			{
				dc.CustomQueryResult = Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryResult);
			}

			if (btOutput.CustomQueryColumns != null)
			{
				dc.CustomQueryColumns = Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryColumns);
			}

			// The dossier identifiers are guarded on the way out, though the message box requests
			// copy them in without a check.
			if (btOutput.BuyerDossierUniqueIdentifier != null)
			{
				dc.BuyerDossierUniqueIdentifier = btOutput.BuyerDossierUniqueIdentifier;
			}

			if (btOutput.OpportunityDossierUniqueIdentifier != null)
			{
				dc.OpportunityDossierUniqueIdentifier = btOutput.OpportunityDossierUniqueIdentifier;
			}

			// The selection is wrapped in a new CustomListDataContract<long> built from the
			// business output's MessagesSelected. It is wrapped only when that value is non-null.
			if (btOutput.MessagesSelected != null)
			{
				dc.MessagesSelected = new CustomListDataContract<long>(btOutput.MessagesSelected);
			}
		}

		public static InitMessageTemplateManagementBulkActionModelResponseMessage Transform (NSBT.InitMessageTemplateManagementBulkActionModelBusinessTransactionOuput btOutput)
		{
			InitMessageTemplateManagementBulkActionModelResponseMessage dc = null;

			if (btOutput != null)
			{
				dc = new InitMessageTemplateManagementBulkActionModelResponseMessage();

				Fill(dc, btOutput);
			}

			return dc;
		}

		/// <summary>
		/// Compared with the message box bulk output, this carries BaseStates instead of
		/// MessageStates, has no dossier identifiers, and exposes MessageTemplatesSelected instead
		/// of MessagesSelected.
		/// </summary>
		public static void Fill (InitMessageTemplateManagementBulkActionModelResponseMessage dc, NSBT.InitMessageTemplateManagementBulkActionModelBusinessTransactionOuput btOutput)
		{
			if (btOutput.MatchingResult != null)
			{
				dc.MatchingResult = Fenlalio.CommonLibrary.Services.Implementation.Messages.MessagesServiceAdapter.Transform(btOutput.MatchingResult);
			}

			if (btOutput.SearchCriteria != null)
			{
				dc.SearchCriteria = Fenlalio.CommonLibrary.Services.Implementation.Messages.MessagesServiceAdapter.Transform(btOutput.SearchCriteria);
			}

			if (btOutput.DisplayAdvancedParams.HasValue)
			{
				dc.DisplayAdvancedParams = btOutput.DisplayAdvancedParams;
			}

			if (btOutput.SearchExecuted.HasValue)
			{
				dc.SearchExecuted = btOutput.SearchExecuted;
			}

			if (btOutput.PageNumber.HasValue)
			{
				dc.PageNumber = btOutput.PageNumber;
			}

			if (btOutput.StartIndex.HasValue)
			{
				dc.StartIndex = btOutput.StartIndex;
			}

			if (btOutput.EndIndex.HasValue)
			{
				dc.EndIndex = btOutput.EndIndex;
			}

			if (btOutput.CurrentPagingStyle.HasValue)
			{
				dc.CurrentPagingStyle = btOutput.CurrentPagingStyle;
			}

			if (btOutput.CustomSearchMode.HasValue)
			{
				dc.CustomSearchMode = btOutput.CustomSearchMode;
			}

			if (btOutput.SelectedFolder != null)
			{
				dc.SelectedFolder = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.SelectedFolder);
			}

			if (btOutput.MessageTypes != null)
			{
				dc.MessageTypes = Fenlalio.CommonLibrary.Services.Implementation.Messages.MessagesServiceAdapter.Transform(btOutput.MessageTypes);
			}

			// BaseStates is converted by CommonServiceAdapter, not by the messages adapter that
			// handles MessageStates in the message variants.
			if (btOutput.BaseStates != null)
			{
				dc.BaseStates = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.BaseStates);
			}

			if (btOutput.ExtraFolders != null)
			{
				dc.ExtraFolders = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.ExtraFolders);
			}

			if (btOutput.CustomQueryResult != null)
			{
				dc.CustomQueryResult = Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryResult);
			}

			if (btOutput.CustomQueryColumns != null)
			{
				dc.CustomQueryColumns = Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryColumns);
			}

			// The template selection is wrapped like the message selection in the other bulk
			// outputs: in a new CustomListDataContract<long>, and only when non-null.
			if (btOutput.MessageTemplatesSelected != null)
			{
				dc.MessageTemplatesSelected = new CustomListDataContract<long>(btOutput.MessageTemplatesSelected);
			}
		}

		public static GetMessageReceiversCompanyCodesResponseMessage Transform (NSBT.GetMessageReceiversCompanyCodesBusinessTransactionOuput btOutput)
		{
			GetMessageReceiversCompanyCodesResponseMessage dc = null;

			if (btOutput != null)
			{
				dc = new GetMessageReceiversCompanyCodesResponseMessage();

				Fill(dc, btOutput);
			}

			return dc;
		}

		/// <summary>
		/// Fills the receivers lookup response. The three properties are treated differently, so
		/// check each one when changing the contract.
		/// </summary>
		public static void Fill (GetMessageReceiversCompanyCodesResponseMessage dc, NSBT.GetMessageReceiversCompanyCodesBusinessTransactionOuput btOutput)
		{
			// CompanyCodes is wrapped without a null check. Whatever the business output holds,
			// null included, is passed to the CustomListDataContract<string> constructor.
			dc.CompanyCodes = new CustomListDataContract<string>(btOutput.CompanyCodes);

			// CompanyIsActive is assigned as-is, without wrapping, and only when non-null.
			if (btOutput.CompanyIsActive != null)
			{
				dc.CompanyIsActive = btOutput.CompanyIsActive;
			}

			// IsUser is wrapped in its own CustomListDataContract<string>, but only when the
			// business output provides it.
			if (btOutput.IsUser != null)
			{
				dc.IsUser = new CustomListDataContract<string>(btOutput.IsUser);
			}
		}

		public static InitMessageTemplateManagementModelResponseMessage Transform (NSBT.InitMessageTemplateManagementModelBusinessTransactionOuput btOutput)
		{
			InitMessageTemplateManagementModelResponseMessage dc = null;

			if (btOutput != null)
			{
				dc = new InitMessageTemplateManagementModelResponseMessage();

				Fill(dc, btOutput);
			}

			return dc;
		}

		/// <summary>
		/// Uses the same guarded search and paging fields as the template bulk action output, but
		/// has no selection list. Those two Fill overloads must be changed together to stay
		/// consistent.
		/// </summary>
		public static void Fill (InitMessageTemplateManagementModelResponseMessage dc, NSBT.InitMessageTemplateManagementModelBusinessTransactionOuput btOutput)
		{
			if (btOutput.MatchingResult != null)
			{
				dc.MatchingResult = Fenlalio.CommonLibrary.Services.Implementation.Messages.MessagesServiceAdapter.Transform(btOutput.MatchingResult);
			}

			if (btOutput.SearchCriteria != null)
			{
				dc.SearchCriteria = Fenlalio.CommonLibrary.Services.Implementation.Messages.MessagesServiceAdapter.Transform(btOutput.SearchCriteria);
			}

			if (btOutput.DisplayAdvancedParams.HasValue)
			{
				dc.DisplayAdvancedParams = btOutput.DisplayAdvancedParams;
			}

			if (btOutput.SearchExecuted.HasValue)
			{
				dc.SearchExecuted = btOutput.SearchExecuted;
			}

			if (btOutput.PageNumber.HasValue)
			{
				dc.PageNumber = btOutput.PageNumber;
			}

			if (btOutput.StartIndex.HasValue)
			{
				dc.StartIndex = btOutput.StartIndex;
			}

			if (btOutput.EndIndex.HasValue)
			{
				dc.EndIndex = btOutput.EndIndex;
			}

			if (btOutput.CurrentPagingStyle.HasValue)
			{
				dc.CurrentPagingStyle = btOutput.CurrentPagingStyle;
			}

			if (btOutput.CustomSearchMode.HasValue)
			{
				dc.CustomSearchMode = btOutput.CustomSearchMode;
			}

			if (btOutput.SelectedFolder != null)
			{
				dc.SelectedFolder = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.SelectedFolder);
			}

			if (btOutput.MessageTypes != null)
			{
				dc.MessageTypes = Fenlalio.CommonLibrary.Services.Implementation.Messages.MessagesServiceAdapter.Transform(btOutput.MessageTypes);
			}

			if (btOutput.BaseStates != null)
			{
				dc.BaseStates = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.BaseStates);
			}

			if (btOutput.ExtraFolders != null)
			{
				dc.ExtraFolders = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.ExtraFolders);
			}

			if (btOutput.CustomQueryResult != null)
			{
				dc.CustomQueryResult = Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryResult);
			}

			if (btOutput.CustomQueryColumns != null)
			{
				dc.CustomQueryColumns = Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryColumns);
			}
		}

		public static InitMessageTemplateEditModelResponseMessage Transform (NSBT.InitMessageTemplateEditModelBusinessTransactionOuput btOutput)
		{
			InitMessageTemplateEditModelResponseMessage dc = null;

			if (btOutput != null)
			{
				dc = new InitMessageTemplateEditModelResponseMessage();

				Fill(dc, btOutput);
			}

			return dc;
		}

		/// <summary>
		/// Fills the template edit response. The template and the message types go through the
		/// common library's MessagesServiceAdapter; the found companies go through the marketplace
		/// ReferencesServiceAdapter.
		/// </summary>
		public static void Fill (InitMessageTemplateEditModelResponseMessage dc, NSBT.InitMessageTemplateEditModelBusinessTransactionOuput btOutput)
		{
			if (btOutput.MessageTemplate != null)
			{
				dc.MessageTemplate = Fenlalio.CommonLibrary.Services.Implementation.Messages.MessagesServiceAdapter.Transform(btOutput.MessageTemplate);
			}

			if (btOutput.MessageTypes != null)
			{
				dc.MessageTypes = Fenlalio.CommonLibrary.Services.Implementation.Messages.MessagesServiceAdapter.Transform(btOutput.MessageTypes);
			}

			if (btOutput.FoundCompanies != null)
			{
				dc.FoundCompanies = AlneDex.Services.Marketplace.Implementation.References.ReferencesServiceAdapter.Transform(btOutput.FoundCompanies);
			}

			// CurrentCompanyName and CurrentCompanyId are both guarded. A business output without
			// a current company leaves the response's constructed values.
			if (btOutput.CurrentCompanyName != null)
			{
				dc.CurrentCompanyName = btOutput.CurrentCompanyName;
			}

			// HasValue means an Id of 0 is still copied; only an absent Id is skipped.
			if (btOutput.CurrentCompanyId.HasValue)
			{
				dc.CurrentCompanyId = btOutput.CurrentCompanyId;
			}
		}

		public static InitMessageManagementModelResponseMessage Transform (NSBT.InitMessageManagementModelBusinessTransactionOuput btOutput)
		{
			InitMessageManagementModelResponseMessage dc = null;

			if (btOutput != null)
			{
				dc = new InitMessageManagementModelResponseMessage();

				Fill(dc, btOutput);
			}

			return dc;
		}

		/// <summary>
		/// MatchingResult and SearchCriteria go through ReferencesServiceAdapter. This is the same
		/// adapter the matching request uses for InitialSearchParameters, while folders, states,
		/// types and query data use the common library adapters.
		/// </summary>
		public static void Fill (InitMessageManagementModelResponseMessage dc, NSBT.InitMessageManagementModelBusinessTransactionOuput btOutput)
		{
			if (btOutput.MatchingResult != null)
			{
				dc.MatchingResult = AlneDex.Services.Marketplace.Implementation.References.ReferencesServiceAdapter.Transform(btOutput.MatchingResult);
			}

			if (btOutput.SearchCriteria != null)
			{
				dc.SearchCriteria = AlneDex.Services.Marketplace.Implementation.References.ReferencesServiceAdapter.Transform(btOutput.SearchCriteria);
			}

			if (btOutput.DisplayAdvancedParams.HasValue)
			{
				dc.DisplayAdvancedParams = btOutput.DisplayAdvancedParams;
			}

			if (btOutput.SearchExecuted.HasValue)
			{
				dc.SearchExecuted = btOutput.SearchExecuted;
			}

			if (btOutput.PageNumber.HasValue)
			{
				dc.PageNumber = btOutput.PageNumber;
			}

			if (btOutput.StartIndex.HasValue)
			{
				dc.StartIndex = btOutput.StartIndex;
			}

			if (btOutput.EndIndex.HasValue)
			{
				dc.EndIndex = btOutput.EndIndex;
			}

			if (btOutput.CurrentPagingStyle.HasValue)
			{
				dc.CurrentPagingStyle = btOutput.CurrentPagingStyle;
			}

			if (btOutput.CustomSearchMode.HasValue)
			{
				dc.CustomSearchMode = btOutput.CustomSearchMode;
			}

			if (btOutput.SelectedFolder != null)
			{
				dc.SelectedFolder = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.SelectedFolder);
			}

			if (btOutput.MessageStates != null)
			{
				dc.MessageStates = Fenlalio.CommonLibrary.Services.Implementation.Messages.MessagesServiceAdapter.Transform(btOutput.MessageStates);
			}

			if (btOutput.MessageTypes != null)
			{
				dc.MessageTypes = Fenlalio.CommonLibrary.Services.Implementation.Messages.MessagesServiceAdapter.Transform(btOutput.MessageTypes);
			}

			if (btOutput.ExtraFolders != null)
			{
				dc.ExtraFolders = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.ExtraFolders);
			}

			if (btOutput.CustomQueryResult != null)
			{
				dc.CustomQueryResult = Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryResult);
			}

			if (btOutput.CustomQueryColumns != null)
			{
				dc.CustomQueryColumns = Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryColumns);
			}
		}

		public static InitMessageQuickPreviewModelResponseMessage Transform (NSBT.InitMessageQuickPreviewModelBusinessTransactionOuput btOutput)
		{
			InitMessageQuickPreviewModelResponseMessage dc = null;

			if (btOutput != null)
			{
				dc = new InitMessageQuickPreviewModelResponseMessage();

				Fill(dc, btOutput);
			}

			return dc;
		}

		/// <summary>
		/// Fills the quick preview response. Both properties are guarded, so a business output with
		/// neither leaves the new response with its constructed values.
		/// </summary>
		public static void Fill (InitMessageQuickPreviewModelResponseMessage dc, NSBT.InitMessageQuickPreviewModelBusinessTransactionOuput btOutput)
		{
			if (btOutput.CurrentMessage != null)
			{
				dc.CurrentMessage = Fenlalio.CommonLibrary.Services.Implementation.Messages.MessagesServiceAdapter.Transform(btOutput.CurrentMessage);
			}

			if (btOutput.PrevCtxUrl != null)
			{
				dc.PrevCtxUrl = btOutput.PrevCtxUrl;
			}
		}

		public static InitMessageBoxManagementModelResponseMessage Transform (NSBT.InitMessageBoxManagementModelBusinessTransactionOuput btOutput)
		{
			InitMessageBoxManagementModelResponseMessage dc = null;

			if (btOutput != null)
			{
				dc = new InitMessageBoxManagementModelResponseMessage();

				Fill(dc, btOutput);
			}

			return dc;
		}

		/// <summary>
		/// Has the same guarded fields as the message box bulk output, minus the MessagesSelected
		/// selection list.
		/// </summary>
		public static void Fill (InitMessageBoxManagementModelResponseMessage dc, NSBT.InitMessageBoxManagementModelBusinessTransactionOuput btOutput)
		{
			if (btOutput.MatchingResult != null)
			{
				dc.MatchingResult = Fenlalio.CommonLibrary.Services.Implementation.Messages.MessagesServiceAdapter.Transform(btOutput.MatchingResult);
			}

			if (btOutput.SearchCriteria != null)
			{
				dc.SearchCriteria = Fenlalio.CommonLibrary.Services.Implementation.Messages.MessagesServiceAdapter.Transform(btOutput.SearchCriteria);
			}

			if (btOutput.DisplayAdvancedParams.HasValue)
			{
				dc.DisplayAdvancedParams = btOutput.DisplayAdvancedParams;
			}

			if (btOutput.SearchExecuted.HasValue)
			{
				dc.SearchExecuted = btOutput.SearchExecuted;
			}

			if (btOutput.PageNumber.HasValue)
			{
				dc.PageNumber = btOutput.PageNumber;
			}

			if (btOutput.StartIndex.HasValue)
			{
				dc.StartIndex = btOutput.StartIndex;
			}

			if (btOutput.EndIndex.HasValue)
			{
				dc.EndIndex = btOutput.EndIndex;
			}

			if (btOutput.CurrentPagingStyle.HasValue)
			{
				dc.CurrentPagingStyle = btOutput.CurrentPagingStyle;
			}

			if (btOutput.CustomSearchMode.HasValue)
			{
				dc.CustomSearchMode = btOutput.CustomSearchMode;
			}

			if (btOutput.SelectedFolder != null)
			{
				dc.SelectedFolder = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.SelectedFolder);
			}

			if (btOutput.MessageStates != null)
			{
				dc.MessageStates = Fenlalio.CommonLibrary.Services.Implementation.Messages.MessagesServiceAdapter.Transform(btOutput.MessageStates);
			}

			if (btOutput.MessageTypes != null)
			{
				dc.MessageTypes = Fenlalio.CommonLibrary.Services.Implementation.Messages.MessagesServiceAdapter.Transform(btOutput.MessageTypes);
			}

			if (btOutput.ExtraFolders != null)
			{
				dc.ExtraFolders = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.ExtraFolders);
			}

			if (btOutput.CustomQueryResult != null)
			{
				dc.CustomQueryResult = Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryResult);
			}

			if (btOutput.CustomQueryColumns != null)
			{
				dc.CustomQueryColumns = Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryColumns);
			}

			// The dossier identifiers are returned only when the business output has them. An
			// identifier absent there stays as constructed in the response.
			if (btOutput.BuyerDossierUniqueIdentifier != null)
			{
				dc.BuyerDossierUniqueIdentifier = btOutput.BuyerDossierUniqueIdentifier;
			}

			if (btOutput.OpportunityDossierUniqueIdentifier != null)
			{
				dc.OpportunityDossierUniqueIdentifier = btOutput.OpportunityDossierUniqueIdentifier;
			}
		}

		public static InitMessageManagementBulkActionModelResponseMessage Transform (NSBT.InitMessageManagementBulkActionModelBusinessTransactionOuput btOutput)
		{
			InitMessageManagementBulkActionModelResponseMessage dc = null;

			if (btOutput != null)
			{
				dc = new InitMessageManagementBulkActionModelResponseMessage();

				Fill(dc, btOutput);
			}

			return dc;
		}

		/// <summary>
		/// Has the same fields as the message management output plus the MessagesSelected
		/// selection. Results and criteria use ReferencesServiceAdapter here as well.
		/// </summary>
		public static void Fill (InitMessageManagementBulkActionModelResponseMessage dc, NSBT.InitMessageManagementBulkActionModelBusinessTransactionOuput btOutput)
		{
			if (btOutput.MatchingResult != null)
			{
				dc.MatchingResult = AlneDex.Services.Marketplace.Implementation.References.ReferencesServiceAdapter.Transform(btOutput.MatchingResult);
			}

			if (btOutput.SearchCriteria != null)
			{
				dc.SearchCriteria = AlneDex.Services.Marketplace.Implementation.References.ReferencesServiceAdapter.Transform(btOutput.SearchCriteria);
			}

			if (btOutput.DisplayAdvancedParams.HasValue)
			{
				dc.DisplayAdvancedParams = btOutput.DisplayAdvancedParams;
			}

			if (btOutput.SearchExecuted.HasValue)
			{
				dc.SearchExecuted = btOutput.SearchExecuted;
			}

			if (btOutput.PageNumber.HasValue)
			{
				dc.PageNumber = btOutput.PageNumber;
			}

			if (btOutput.StartIndex.HasValue)
			{
				dc.StartIndex = btOutput.StartIndex;
			}

			if (btOutput.EndIndex.HasValue)
			{
				dc.EndIndex = btOutput.EndIndex;
			}

			if (btOutput.CurrentPagingStyle.HasValue)
			{
				dc.CurrentPagingStyle = btOutput.CurrentPagingStyle;
			}

			if (btOutput.CustomSearchMode.HasValue)
			{
				dc.CustomSearchMode = btOutput.CustomSearchMode;
			}

			if (btOutput.SelectedFolder != null)
			{
				dc.SelectedFolder = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.SelectedFolder);
			}

			if (btOutput.MessageStates != null)
			{
				dc.MessageStates = Fenlalio.CommonLibrary.Services.Implementation.Messages.MessagesServiceAdapter.Transform(btOutput.MessageStates);
			}

			if (btOutput.MessageTypes != null)
			{
				dc.MessageTypes = Fenlalio.CommonLibrary.Services.Implementation.Messages.MessagesServiceAdapter.Transform(btOutput.MessageTypes);
			}

			if (btOutput.ExtraFolders != null)
			{
				dc.ExtraFolders = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.ExtraFolders);
			}

			if (btOutput.CustomQueryResult != null)
			{
				dc.CustomQueryResult = Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryResult);
			}

			if (btOutput.CustomQueryColumns != null)
			{
				dc.CustomQueryColumns = Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryColumns);
			}

			// The selection is wrapped in a new CustomListDataContract<long> only when present.
			// Otherwise the response's MessagesSelected keeps its constructed value.
			if (btOutput.MessagesSelected != null)
			{
				dc.MessagesSelected = new CustomListDataContract<long>(btOutput.MessagesSelected);
			}
		}


	}
}
