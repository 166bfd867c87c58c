/*
 * Maps between the administration service's request/response messages and the business-transaction
 * input/output objects, for market and portal management lists, bulk actions, edit screens and
 * market-existence validation. Each Transform overload is the entry point: it returns null for a
 * null argument, otherwise it creates the target object and hands both objects to the Fill
 * overload for the same pair of types. Request-side Fill methods copy caller context and
 * identifiers inward, and response-side Fill methods copy results outward. On the way out, lists
 * are wrapped in CustomListDataContract, and folder and custom-query values are converted by
 * CommonServiceAdapter and QuerybuilderServiceAdapter. Every member is static and keeps no state,
 * so calls can come in any order.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.ManagementConsole.Services.Contracts.Administration;
using AlneDex.ManagementConsole.Entities.Administration.BusinessTransactions;

namespace AlneDex.ManagementConsole.Services.Implementation.Administration
{
	/// <summary>
	/// Stateless adapter: overloads are resolved purely by parameter type, so each message type
	/// pairs with exactly one Transform and one Fill.
	/// </summary>
	public class AdministrationServiceAdapter : ServiceAdapterBase
	{
		/// <summary>
		/// Null in gives null out; the Fill call only happens with a freshly constructed input, so
		/// Fill never sees a null target here.
		/// </summary>
		public static InitMarketManagementBulkActionModelBusinessTransactionInput Transform(InitMarketManagementBulkActionModelRequestMessage dc)
		{
			InitMarketManagementBulkActionModelBusinessTransactionInput btInput = null;
			if (dc != null)
			{
            	btInput = new InitMarketManagementBulkActionModelBusinessTransactionInput();
            	Fill(btInput, dc);
			}
			return btInput;
		}

		/// <summary>
		/// Neither argument is checked, so calling Fill directly with a null dc or btInput throws.
		/// The first four fields are assigned unconditionally, so a null in the message overwrites
		/// whatever the target held. The action name is copied only when present.
		/// </summary>
		public static void Fill(InitMarketManagementBulkActionModelBusinessTransactionInput btInput, InitMarketManagementBulkActionModelRequestMessage dc)
		{
			btInput.InitialSearchParameters = dc.InitialSearchParameters;
			btInput.PerpectiveName = dc.PerpectiveName;
			btInput.LoggedUserCode = dc.LoggedUserCode;
			btInput.ControllerScreenCode = dc.ControllerScreenCode;
			// Guarding here keeps the target's existing ControllerInitActionName when the message
			// carries none, instead of replacing it with null.
			if (dc.ControllerInitActionName != null)
				btInput.ControllerInitActionName = dc.ControllerInitActionName;
		}
	
		/// <summary>
		/// Same null-in, null-out pattern as the bulk-action overload, but it builds the non-bulk
		/// market management input.
		/// </summary>
		public static InitMarketManagementModelBusinessTransactionInput Transform(InitMarketManagementModelRequestMessage dc)
		{
			InitMarketManagementModelBusinessTransactionInput btInput = null;
			if (dc != null)
			{
            	btInput = new InitMarketManagementModelBusinessTransactionInput();
            	Fill(btInput, dc);
			}
			return btInput;
		}

		/// <summary>
		/// Copies the same five fields, under the same rules, as the market bulk-action Fill. A
		/// change to the shared search context usually has to be repeated in each management and
		/// bulk-action Fill.
		/// </summary>
		public static void Fill(InitMarketManagementModelBusinessTransactionInput btInput, InitMarketManagementModelRequestMessage dc)
		{
			btInput.InitialSearchParameters = dc.InitialSearchParameters;
			btInput.PerpectiveName = dc.PerpectiveName;
			btInput.LoggedUserCode = dc.LoggedUserCode;
			btInput.ControllerScreenCode = dc.ControllerScreenCode;
			if (dc.ControllerInitActionName != null)
				btInput.ControllerInitActionName = dc.ControllerInitActionName;
		}
	
		/// <summary>
		/// Returns null for a null message; otherwise builds the portal edit input through the
		/// matching Fill.
		/// </summary>
		public static InitPortalEditModelBusinessTransactionInput Transform(InitPortalEditModelRequestMessage dc)
		{
			InitPortalEditModelBusinessTransactionInput btInput = null;
			if (dc != null)
			{
            	btInput = new InitPortalEditModelBusinessTransactionInput();
            	Fill(btInput, dc);
			}
			return btInput;
		}

		/// <summary>
		/// Only the portal identifier and action name are copied; no search parameters,
		/// perspective, user or screen code travel with an edit request. Both are guarded, so a
		/// request with PortalId null leaves btInput.PortalId as constructed, and PortalId 42 sets
		/// it to 42.
		/// </summary>
		public static void Fill(InitPortalEditModelBusinessTransactionInput btInput, InitPortalEditModelRequestMessage dc)
		{
			if (dc.PortalId.HasValue)
				btInput.PortalId = dc.PortalId;
			if (dc.ControllerInitActionName != null)
				btInput.ControllerInitActionName = dc.ControllerInitActionName;
		}
	
		/// <summary>
		/// Entry point for the portal management list request; a null message yields a null input.
		/// </summary>
		public static InitPortalManagementModelBusinessTransactionInput Transform(InitPortalManagementModelRequestMessage dc)
		{
			InitPortalManagementModelBusinessTransactionInput btInput = null;
			if (dc != null)
			{
            	btInput = new InitPortalManagementModelBusinessTransactionInput();
            	Fill(btInput, dc);
			}
			return btInput;
		}

		/// <summary>
		/// Same field set and guard rules as the market management Fill, applied to the portal
		/// management input.
		/// </summary>
		public static void Fill(InitPortalManagementModelBusinessTransactionInput btInput, InitPortalManagementModelRequestMessage dc)
		{
			btInput.InitialSearchParameters = dc.InitialSearchParameters;
			btInput.PerpectiveName = dc.PerpectiveName;
			btInput.LoggedUserCode = dc.LoggedUserCode;
			btInput.ControllerScreenCode = dc.ControllerScreenCode;
			if (dc.ControllerInitActionName != null)
				btInput.ControllerInitActionName = dc.ControllerInitActionName;
		}
	
		/// <summary>
		/// Builds the market edit input, or returns null when no message is supplied.
		/// </summary>
		public static InitMarketEditModelBusinessTransactionInput Transform(InitMarketEditModelRequestMessage dc)
		{
			InitMarketEditModelBusinessTransactionInput btInput = null;
			if (dc != null)
			{
            	btInput = new InitMarketEditModelBusinessTransactionInput();
            	Fill(btInput, dc);
			}
			return btInput;
		}

		/// <summary>
		/// Mirror of the portal edit Fill: MarketId is copied only when it has a value, and the
		/// action name only when non-null. Anything else on the target keeps its constructed value.
		/// </summary>
		public static void Fill(InitMarketEditModelBusinessTransactionInput btInput, InitMarketEditModelRequestMessage dc)
		{
			if (dc.MarketId.HasValue)
				btInput.MarketId = dc.MarketId;
			if (dc.ControllerInitActionName != null)
				btInput.ControllerInitActionName = dc.ControllerInitActionName;
		}
	
		/// <summary>
		/// Entry point for the portal bulk-action request; null in gives null out.
		/// </summary>
		public static InitPortalManagementBulkActionModelBusinessTransactionInput Transform(InitPortalManagementBulkActionModelRequestMessage dc)
		{
			InitPortalManagementBulkActionModelBusinessTransactionInput btInput = null;
			if (dc != null)
			{
            	btInput = new InitPortalManagementBulkActionModelBusinessTransactionInput();
            	Fill(btInput, dc);
			}
			return btInput;
		}

		/// <summary>
		/// Copies the shared search context (initial search parameters, perspective name, logged
		/// user code, controller screen code) unconditionally and the action name only when
		/// present.
		/// </summary>
		public static void Fill(InitPortalManagementBulkActionModelBusinessTransactionInput btInput, InitPortalManagementBulkActionModelRequestMessage dc)
		{
			btInput.InitialSearchParameters = dc.InitialSearchParameters;
			btInput.PerpectiveName = dc.PerpectiveName;
			btInput.LoggedUserCode = dc.LoggedUserCode;
			btInput.ControllerScreenCode = dc.ControllerScreenCode;
			if (dc.ControllerInitActionName != null)
				btInput.ControllerInitActionName = dc.ControllerInitActionName;
		}
	
		/// <summary>
		/// Builds the input for checking whether a market already exists; a null message yields
		/// null.
		/// </summary>
		public static ValidateMarketExistenceBusinessTransactionInput Transform(ValidateMarketExistenceRequestMessage dc)
		{
			ValidateMarketExistenceBusinessTransactionInput btInput = null;
			if (dc != null)
			{
            	btInput = new ValidateMarketExistenceBusinessTransactionInput();
            	Fill(btInput, dc);
			}
			return btInput;
		}

		/// <summary>
		/// All three fields are guarded, so a request that sets only MarketCode leaves MarketName
		/// and CurrentPrespective at whatever the new input object holds.
		/// </summary>
		public static void Fill(ValidateMarketExistenceBusinessTransactionInput btInput, ValidateMarketExistenceRequestMessage dc)
		{
			if (dc.MarketName != null)
				btInput.MarketName = dc.MarketName;
			if (dc.MarketCode != null)
				btInput.MarketCode = dc.MarketCode;
			if (dc.CurrentPrespective != null)
				btInput.CurrentPrespective = dc.CurrentPrespective;
		}
	
		/// <summary>
		/// First of the response-direction overloads: converts a business-transaction output into a
		/// response message, returning null when the output is null.
		/// </summary>
		public static InitPortalManagementBulkActionModelResponseMessage Transform(InitPortalManagementBulkActionModelBusinessTransactionOuput btOutput)
		{
			InitPortalManagementBulkActionModelResponseMessage dc = null;
			if (btOutput != null)
			{
            	dc = new InitPortalManagementBulkActionModelResponseMessage();
            	Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// Every assignment is guarded, so a null or valueless source member leaves the response
		/// member at its constructed value rather than forcing null onto it.
		/// </summary>
		public static void Fill(InitPortalManagementBulkActionModelResponseMessage dc, InitPortalManagementBulkActionModelBusinessTransactionOuput btOutput)
		{
			// The result rows are wrapped in a CustomListDataContract of portal search rows built
			// from btOutput.MatchingResult.
			if (btOutput.MatchingResult != null)
				dc.MatchingResult = new CustomListDataContract<AlneDex.Services.Community.Contracts.Administration.PortalSearchQueryResultSetDataContract>(btOutput.MatchingResult);
			if (btOutput.SearchCriteria != null)
				dc.SearchCriteria = btOutput.SearchCriteria;
			// The nullable is read into a local and tested, then the property is read again for
			// the assignment. For example, PageNumber 3 gives dc.PageNumber 3, while PageNumber
			// null skips the assignment.
			bool? displayAdvancedParams = btOutput.DisplayAdvancedParams;
			if (displayAdvancedParams != null)
				dc.DisplayAdvancedParams = btOutput.DisplayAdvancedParams;
			bool? searchExecuted = btOutput.SearchExecuted;
			if (searchExecuted != null)
				dc.SearchExecuted = btOutput.SearchExecuted;
			int? pageNumber = btOutput.PageNumber;
			if (pageNumber != null)
				dc.PageNumber = btOutput.PageNumber;
			int? startIndex = btOutput.StartIndex;
			if (startIndex != null)
				dc.StartIndex = btOutput.StartIndex;
			int? endIndex = btOutput.EndIndex;
			if (endIndex != null)
				dc.EndIndex = btOutput.EndIndex;
			if (btOutput.CurrentPagingStyle != null)
				dc.CurrentPagingStyle = btOutput.CurrentPagingStyle;
			if (btOutput.CustomSearchMode != null)
				dc.CustomSearchMode = btOutput.CustomSearchMode;
			// Folder values are converted by the CommonServiceAdapter.Transform overload chosen by
			// the type of SelectedFolder or ExtraFolders, not assigned directly.
			if (btOutput.SelectedFolder != null)
				dc.SelectedFolder = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.SelectedFolder);
			if (btOutput.ExtraFolders != null)
				dc.ExtraFolders = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.ExtraFolders);
			// Custom query results and columns are converted by the matching
			// QuerybuilderServiceAdapter.Transform overloads.
			if (btOutput.CustomQueryResult != null)
				dc.CustomQueryResult = Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryResult);
			if (btOutput.CustomQueryColumns != null)
				dc.CustomQueryColumns = Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryColumns);
			// The selected portal identifiers are wrapped as a CustomListDataContract of long;
			// this member exists only on the bulk-action response.
			if (btOutput.PortalsSelected != null)
				dc.PortalsSelected = new CustomListDataContract<long>(btOutput.PortalsSelected);
		}
	
		/// <summary>
		/// Null output gives a null response; otherwise Fill copies the existence check result.
		/// </summary>
		public static ValidateMarketExistenceResponseMessage Transform(ValidateMarketExistenceBusinessTransactionOuput btOutput)
		{
			ValidateMarketExistenceResponseMessage dc = null;
			if (btOutput != null)
			{
            	dc = new ValidateMarketExistenceResponseMessage();
            	Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// Unlike the other response Fill methods, nothing here is guarded: each of the three
		/// members is written whatever the output holds.
		/// </summary>
		public static void Fill(ValidateMarketExistenceResponseMessage dc, ValidateMarketExistenceBusinessTransactionOuput btOutput)
		{
			dc.MarketAlreadyExists = btOutput.MarketAlreadyExists;
			dc.MarketId = btOutput.MarketId;
			// btOutput.ErrorMessages is passed straight to the CustomListDataContract constructor,
			// so what a null list becomes depends on that constructor.
			dc.ErrorMessages = new CustomListDataContract<string>(btOutput.ErrorMessages);
		}
	
		/// <summary>
		/// Entry point for the market management list response; a null output yields null.
		/// </summary>
		public static InitMarketManagementModelResponseMessage Transform(InitMarketManagementModelBusinessTransactionOuput btOutput)
		{
			InitMarketManagementModelResponseMessage dc = null;
			if (btOutput != null)
			{
            	dc = new InitMarketManagementModelResponseMessage();
            	Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// Same guarded copy as the portal management response, but rows are typed as market search
		/// results, and there is no selected-ids list.
		/// </summary>
		public static void Fill(InitMarketManagementModelResponseMessage dc, InitMarketManagementModelBusinessTransactionOuput btOutput)
		{
			if (btOutput.MatchingResult != null)
				dc.MatchingResult = new CustomListDataContract<AlneDex.Services.Community.Contracts.Administration.MarketSearchQueryResultSetDataContract>(btOutput.MatchingResult);
			if (btOutput.SearchCriteria != null)
				dc.SearchCriteria = btOutput.SearchCriteria;
			bool? displayAdvancedParams = btOutput.DisplayAdvancedParams;
			if (displayAdvancedParams != null)
				dc.DisplayAdvancedParams = btOutput.DisplayAdvancedParams;
			bool? searchExecuted = btOutput.SearchExecuted;
			if (searchExecuted != null)
				dc.SearchExecuted = btOutput.SearchExecuted;
			int? pageNumber = btOutput.PageNumber;
			if (pageNumber != null)
				dc.PageNumber = btOutput.PageNumber;
			int? startIndex = btOutput.StartIndex;
			if (startIndex != null)
				dc.StartIndex = btOutput.StartIndex;
			int? endIndex = btOutput.EndIndex;
			if (endIndex != null)
				dc.EndIndex = btOutput.EndIndex;
			if (btOutput.CurrentPagingStyle != null)
				dc.CurrentPagingStyle = btOutput.CurrentPagingStyle;
			if (btOutput.CustomSearchMode != null)
				dc.CustomSearchMode = btOutput.CustomSearchMode;
			if (btOutput.SelectedFolder != null)
				dc.SelectedFolder = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.SelectedFolder);
			if (btOutput.ExtraFolders != null)
				dc.ExtraFolders = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.ExtraFolders);
			if (btOutput.CustomQueryResult != null)
				dc.CustomQueryResult = Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryResult);
			if (btOutput.CustomQueryColumns != null)
				dc.CustomQueryColumns = Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryColumns);
		}
	
		/// <summary>
		/// Builds the portal edit response, or returns null when the output is null.
		/// </summary>
		public static InitPortalEditModelResponseMessage Transform(InitPortalEditModelBusinessTransactionOuput btOutput)
		{
			InitPortalEditModelResponseMessage dc = null;
			if (btOutput != null)
			{
            	dc = new InitPortalEditModelResponseMessage();
            	Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// PortalToEdit is assigned as is, while the market, skin and confirmation-message lists
		/// are each wrapped in a new CustomListDataContract. All four are skipped when null.
		/// </summary>
		public static void Fill(InitPortalEditModelResponseMessage dc, InitPortalEditModelBusinessTransactionOuput btOutput)
		{
			if (btOutput.PortalToEdit != null)
				dc.PortalToEdit = btOutput.PortalToEdit;
			if (btOutput.Markets != null)
				dc.Markets = new CustomListDataContract<AlneDex.Services.Community.Contracts.Administration.MarketGetActiveMarketsQueryResultSetDataContract>(btOutput.Markets);
			if (btOutput.Skins != null)
				dc.Skins = new CustomListDataContract<AlneDex.Services.Community.Contracts.Administration.SkinDropDownDataContract>(btOutput.Skins);
			if (btOutput.ConfirmMessages != null)
				dc.ConfirmMessages = new CustomListDataContract<string>(btOutput.ConfirmMessages);
			// ShouldReturn is copied only when it has a value; the market edit response has no
			// counterpart to this flag.
			bool? shouldReturn = btOutput.ShouldReturn;
			if (shouldReturn != null)
				dc.ShouldReturn = btOutput.ShouldReturn;
		}
	
		/// <summary>
		/// Entry point for the market bulk-action response; a null output gives null.
		/// </summary>
		public static InitMarketManagementBulkActionModelResponseMessage Transform(InitMarketManagementBulkActionModelBusinessTransactionOuput btOutput)
		{
			InitMarketManagementBulkActionModelResponseMessage dc = null;
			if (btOutput != null)
			{
            	dc = new InitMarketManagementBulkActionModelResponseMessage();
            	Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// Matches the market management response Fill, plus MarketsSelected, so any change to the
		/// shared search members needs repeating in both.
		/// </summary>
		public static void Fill(InitMarketManagementBulkActionModelResponseMessage dc, InitMarketManagementBulkActionModelBusinessTransactionOuput btOutput)
		{
			if (btOutput.MatchingResult != null)
				dc.MatchingResult = new CustomListDataContract<AlneDex.Services.Community.Contracts.Administration.MarketSearchQueryResultSetDataContract>(btOutput.MatchingResult);
			if (btOutput.SearchCriteria != null)
				dc.SearchCriteria = btOutput.SearchCriteria;
			bool? displayAdvancedParams = btOutput.DisplayAdvancedParams;
			if (displayAdvancedParams != null)
				dc.DisplayAdvancedParams = btOutput.DisplayAdvancedParams;
			bool? searchExecuted = btOutput.SearchExecuted;
			if (searchExecuted != null)
				dc.SearchExecuted = btOutput.SearchExecuted;
			int? pageNumber = btOutput.PageNumber;
			if (pageNumber != null)
				dc.PageNumber = btOutput.PageNumber;
			int? startIndex = btOutput.StartIndex;
			if (startIndex != null)
				dc.StartIndex = btOutput.StartIndex;
			int? endIndex = btOutput.EndIndex;
			if (endIndex != null)
				dc.EndIndex = btOutput.EndIndex;
			if (btOutput.CurrentPagingStyle != null)
				dc.CurrentPagingStyle = btOutput.CurrentPagingStyle;
			if (btOutput.CustomSearchMode != null)
				dc.CustomSearchMode = btOutput.CustomSearchMode;
			if (btOutput.SelectedFolder != null)
				dc.SelectedFolder = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.SelectedFolder);
			if (btOutput.ExtraFolders != null)
				dc.ExtraFolders = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.ExtraFolders);
			if (btOutput.CustomQueryResult != null)
				dc.CustomQueryResult = Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryResult);
			if (btOutput.CustomQueryColumns != null)
				dc.CustomQueryColumns = Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryColumns);
			// Selected market identifiers are wrapped as a CustomListDataContract of long, as
			// PortalsSelected is for portals.
			if (btOutput.MarketsSelected != null)
				dc.MarketsSelected = new CustomListDataContract<long>(btOutput.MarketsSelected);
		}
	
		/// <summary>
		/// Builds the market edit response, or returns null when the output is null.
		/// </summary>
		public static InitMarketEditModelResponseMessage Transform(InitMarketEditModelBusinessTransactionOuput btOutput)
		{
			InitMarketEditModelResponseMessage dc = null;
			if (btOutput != null)
			{
            	dc = new InitMarketEditModelResponseMessage();
            	Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// MarketToEdit is assigned directly. Skins, Responsibles (rows from the Users contracts)
		/// and ConfirmMessages are wrapped in CustomListDataContract, each only when non-null.
		/// </summary>
		public static void Fill(InitMarketEditModelResponseMessage dc, InitMarketEditModelBusinessTransactionOuput btOutput)
		{
			if (btOutput.MarketToEdit != null)
				dc.MarketToEdit = btOutput.MarketToEdit;
			if (btOutput.Skins != null)
				dc.Skins = new CustomListDataContract<AlneDex.Services.Community.Contracts.Administration.SkinDropDownDataContract>(btOutput.Skins);
			if (btOutput.Responsibles != null)
				dc.Responsibles = new CustomListDataContract<AlneDex.Services.Community.Contracts.Users.GetAllMarketResponsiblesQueryResultSetDataContract>(btOutput.Responsibles);
			if (btOutput.ConfirmMessages != null)
				dc.ConfirmMessages = new CustomListDataContract<string>(btOutput.ConfirmMessages);
		}
	
		/// <summary>
		/// Entry point for the portal management list response; a null output yields a null
		/// message.
		/// </summary>
		public static InitPortalManagementModelResponseMessage Transform(InitPortalManagementModelBusinessTransactionOuput btOutput)
		{
			InitPortalManagementModelResponseMessage dc = null;
			if (btOutput != null)
			{
            	dc = new InitPortalManagementModelResponseMessage();
            	Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// Guarded copy of the search state, paging, folders and custom-query data, with the rows
		/// typed as portal search results. This is the same member set as the market management
		/// response Fill.
		/// </summary>
		public static void Fill(InitPortalManagementModelResponseMessage dc, InitPortalManagementModelBusinessTransactionOuput btOutput)
		{
			if (btOutput.MatchingResult != null)
				dc.MatchingResult = new CustomListDataContract<AlneDex.Services.Community.Contracts.Administration.PortalSearchQueryResultSetDataContract>(btOutput.MatchingResult);
			if (btOutput.SearchCriteria != null)
				dc.SearchCriteria = btOutput.SearchCriteria;
			bool? displayAdvancedParams = btOutput.DisplayAdvancedParams;
			if (displayAdvancedParams != null)
				dc.DisplayAdvancedParams = btOutput.DisplayAdvancedParams;
			bool? searchExecuted = btOutput.SearchExecuted;
			if (searchExecuted != null)
				dc.SearchExecuted = btOutput.SearchExecuted;
			int? pageNumber = btOutput.PageNumber;
			if (pageNumber != null)
				dc.PageNumber = btOutput.PageNumber;
			int? startIndex = btOutput.StartIndex;
			if (startIndex != null)
				dc.StartIndex = btOutput.StartIndex;
			int? endIndex = btOutput.EndIndex;
			if (endIndex != null)
				dc.EndIndex = btOutput.EndIndex;
			if (btOutput.CurrentPagingStyle != null)
				dc.CurrentPagingStyle = btOutput.CurrentPagingStyle;
			if (btOutput.CustomSearchMode != null)
				dc.CustomSearchMode = btOutput.CustomSearchMode;
			if (btOutput.SelectedFolder != null)
				dc.SelectedFolder = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.SelectedFolder);
			if (btOutput.ExtraFolders != null)
				dc.ExtraFolders = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.ExtraFolders);
			if (btOutput.CustomQueryResult != null)
				dc.CustomQueryResult = Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryResult);
			if (btOutput.CustomQueryColumns != null)
				dc.CustomQueryColumns = Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryColumns);
		}
	}
}
