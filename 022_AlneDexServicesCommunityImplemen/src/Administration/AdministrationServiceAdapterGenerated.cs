/*
 * Converts Administration business transaction outputs into response message data contracts. For
 * each operation, Transform returns null when its input is null; otherwise it creates a new
 * response and passes it to Fill, which copies fields from the output onto that response. Most
 * Fill methods copy a field only when the source is non-null or has a value, so a missing source
 * value leaves the response's existing value in place. The Save mapping is the exception: it
 * assigns most of its fields unconditionally. Nested values are converted through other Transform
 * overloads in this class, CommonServiceAdapter or QuerybuilderServiceAdapter, and the compiler
 * picks each overload by the source property's type.
 */
namespace AlneDex.Services.Community.Implementation.Administration
{
	using System;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.SOA;
	using AlneDex.Entities.Community.Administration.BusinessTransactions;
	using AlneDex.Services.Community.Contracts.Administration;
	using Fenlalio.CommonLibrary.Services.Implementation.Common;
	using Fenlalio.CommonLibrary.Services.Implementation.Querybuilder;
	
	/// <summary>
	/// Implementation of operations for Administration service.
	/// NOTE: Please do not add any code in this file, any custom business logic should be added to service implementors
	/// </summary>
	public partial class AdministrationServiceAdapter : ServiceAdapterBase
	{
		#region Init
		
		/// <summary>
		/// Copies the skin management search state onto dc. btOutput is dereferenced at once, so it
		/// must not be null. Each reference field is guarded by a null check and each nullable
		/// field by HasValue. As a result, a missing source value never overwrites what dc already
		/// holds. Grid-related collections are converted through CommonServiceAdapter or
		/// QuerybuilderServiceAdapter. MatchingResult, SearchCriteria and Portals use this class's
		/// own overloads.
		/// </summary>
		public static void Fill(
			InitSkinManagementModelResponseMessage dc,
			InitSkinManagementModelBusinessTransactionOuput btOutput)
		{
			if (btOutput.MatchingResult != null)
			{
				dc.MatchingResult = Transform(btOutput.MatchingResult);
			}
			if (btOutput.SearchCriteria != null)
			{
				dc.SearchCriteria = Transform(btOutput.SearchCriteria);
			}
			// Example: with PageNumber null, dc.PageNumber keeps its prior value; with PageNumber
			// 3, dc.PageNumber becomes 3.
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
				dc.SelectedFolder = CommonServiceAdapter.Transform(btOutput.SelectedFolder);
			}
			if (btOutput.BaseStates != null)
			{
				dc.BaseStates = CommonServiceAdapter.Transform(btOutput.BaseStates);
			}
			if (btOutput.CompanyIdText != null)
			{
				dc.CompanyIdText = btOutput.CompanyIdText;
			}
			if (btOutput.CompanyIdAutoCompleteDatasource != null)
			{
				dc.CompanyIdAutoCompleteDatasource = CommonServiceAdapter.Transform(btOutput.CompanyIdAutoCompleteDatasource);
			}
			if (btOutput.MarketIdText != null)
			{
				dc.MarketIdText = btOutput.MarketIdText;
			}
			if (btOutput.MarketIdAutoCompleteDatasource != null)
			{
				dc.MarketIdAutoCompleteDatasource = CommonServiceAdapter.Transform(btOutput.MarketIdAutoCompleteDatasource);
			}
			if (btOutput.Portals != null)
			{
				dc.Portals = Transform(btOutput.Portals);
			}
			if (btOutput.ExtraFolders != null)
			{
				dc.ExtraFolders = CommonServiceAdapter.Transform(btOutput.ExtraFolders);
			}
			// The custom query result and its column definitions are converted separately. One can
			// be present without the other.
			if (btOutput.CustomQueryResult != null)
			{
				dc.CustomQueryResult = QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryResult);
			}
			if (btOutput.CustomQueryColumns != null)
			{
				dc.CustomQueryColumns = QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryColumns);
			}
		}
		#endregion
		#region GetConfigurationsByRealm
		
		/// <summary>
		/// Returns null rather than an empty message when btOutput is null, so callers must handle
		/// a null response. A non-null input always yields a new instance filled by the matching
		/// Fill overload.
		/// </summary>
		public static GetConfigurationsByRealmResponseMessage Transform(GetConfigurationsByRealmBusinessTransactionOuput btOutput)
		{
			GetConfigurationsByRealmResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new GetConfigurationsByRealmResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}
		
		public static void Fill(
			GetConfigurationsByRealmResponseMessage dc,
			GetConfigurationsByRealmBusinessTransactionOuput btOutput)
		{
			// When QueryResult is null, dc.QueryResult is not assigned and keeps the value the new
			// message was constructed with.
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}
		#endregion
		#region PortalSearch
		
		/// <summary>
		/// Uses the same null-in, null-out shape as the other Transform methods; only the message
		/// and output types differ.
		/// </summary>
		public static PortalSearchResponseMessage Transform(PortalSearchBusinessTransactionOuput btOutput)
		{
			PortalSearchResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new PortalSearchResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}
		
		public static void Fill(
			PortalSearchResponseMessage dc,
			PortalSearchBusinessTransactionOuput btOutput)
		{
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}
		#endregion
		#region IsSkinActive
		
		/// <summary>
		/// For a non-null output, the response carries only the converted QueryResult.
		/// </summary>
		public static IsSkinActiveResponseMessage Transform(IsSkinActiveBusinessTransactionOuput btOutput)
		{
			IsSkinActiveResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new IsSkinActiveResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}
		
		public static void Fill(
			IsSkinActiveResponseMessage dc,
			IsSkinActiveBusinessTransactionOuput btOutput)
		{
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}
		#endregion
		#region Save
		
		public static SkinSaveResponseMessage Transform(SkinSaveBusinessTransactionOuput btOutput)
		{
			SkinSaveResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new SkinSaveResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}
		
		/// <summary>
		/// Unlike the guarded mappings, this assigns ErrorMessage, the four saved skin parts and
		/// ShouldInvalidateDecisions even when they are null. A second Fill call can therefore
		/// clear values set earlier. Only ValidationErrorMessages is guarded.
		/// </summary>
		public static void Fill(
			SkinSaveResponseMessage dc,
			SkinSaveBusinessTransactionOuput btOutput)
		{
			dc.ErrorMessage = btOutput.ErrorMessage;
			if (btOutput.ValidationErrorMessages != null)
			{
				// The validation messages are wrapped in a new CustomListDataContract, so the
				// response holds its own list object rather than the output's collection.
				dc.ValidationErrorMessages = new CustomListDataContract<System.String>(btOutput.ValidationErrorMessages);
			}
			// Each saved part is passed to its Transform overload whether or not it is null, so
			// the result for a null part depends on that overload.
			dc.SavedSkin = Transform(btOutput.SavedSkin);
			dc.SavedSkinMenu = Transform(btOutput.SavedSkinMenu);
			dc.SavedSkinFooter = Transform(btOutput.SavedSkinFooter);
			dc.SavedSkinContacts = Transform(btOutput.SavedSkinContacts);
			dc.ShouldInvalidateDecisions = btOutput.ShouldInvalidateDecisions;
		}
		#endregion
		#region GetTermsOfUseByName
		
		/// <summary>
		/// Produces a response whose only mapped content is the terms-of-use QueryResult.
		/// </summary>
		public static GetTermsOfUseByNameResponseMessage Transform(GetTermsOfUseByNameBusinessTransactionOuput btOutput)
		{
			GetTermsOfUseByNameResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new GetTermsOfUseByNameResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}
		
		public static void Fill(
			GetTermsOfUseByNameResponseMessage dc,
			GetTermsOfUseByNameBusinessTransactionOuput btOutput)
		{
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}
		#endregion
		#region InitMarketSearchViewModel
		
		public static InitMarketSearchViewModelResponseMessage Transform(InitMarketSearchViewModelBusinessTransactionOuput btOutput)
		{
			InitMarketSearchViewModelResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new InitMarketSearchViewModelResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}
		
		/// <summary>
		/// Copies the market lookup state, guarding every field. ParentModelKey, SelectedItem and
		/// SelectedItemName are assigned directly. Markets goes through a Transform overload, and
		/// SelectedItems is wrapped in a CustomListDataContract of strings.
		/// </summary>
		public static void Fill(
			InitMarketSearchViewModelResponseMessage dc,
			InitMarketSearchViewModelBusinessTransactionOuput btOutput)
		{
			if (btOutput.ParentModelKey != null)
			{
				dc.ParentModelKey = btOutput.ParentModelKey;
			}
			if (btOutput.Markets != null)
			{
				dc.Markets = Transform(btOutput.Markets);
			}
			if (btOutput.SelectedItem != null)
			{
				dc.SelectedItem = btOutput.SelectedItem;
			}
			if (btOutput.SelectedItemName != null)
			{
				dc.SelectedItemName = btOutput.SelectedItemName;
			}
			// SelectedItemId is nullable and copied only when set, so an unset id leaves
			// dc.SelectedItemId unchanged.
			if (btOutput.SelectedItemId.HasValue)
			{
				dc.SelectedItemId = btOutput.SelectedItemId;
			}
			if (btOutput.SelectedItems != null)
			{
				dc.SelectedItems = new CustomListDataContract<System.String>(btOutput.SelectedItems);
			}
			if (btOutput.SearchInputText != null)
			{
				dc.SearchInputText = btOutput.SearchInputText;
			}
			// The paging values are checked one by one. A StartIndex of 0 is copied because
			// HasValue is true, but a null EndIndex is skipped.
			if (btOutput.StartIndex.HasValue)
			{
				dc.StartIndex = btOutput.StartIndex;
			}
			if (btOutput.EndIndex.HasValue)
			{
				dc.EndIndex = btOutput.EndIndex;
			}
			if (btOutput.PageNumber.HasValue)
			{
				dc.PageNumber = btOutput.PageNumber;
			}
		}
		#endregion
		#region CUDTermsOfUse
		
		public static CUDTermsOfUseResponseMessage Transform(CUDTermsOfUseBusinessTransactionOuput btOutput)
		{
			CUDTermsOfUseResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new CUDTermsOfUseResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}
		
		public static void Fill(
			CUDTermsOfUseResponseMessage dc,
			CUDTermsOfUseBusinessTransactionOuput btOutput)
		{
			// Created and updated entities are mapped independently. If only CreatedEntities is
			// set, dc.UpdatedEntities keeps its default.
			if (btOutput.CreatedEntities != null)
			{
				dc.CreatedEntities = Transform(btOutput.CreatedEntities);
			}
			if (btOutput.UpdatedEntities != null)
			{
				dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
			}
		}
		#endregion
		#region SystemNotificationRecipientActivate
		
		public static SystemNotificationRecipientActivateResponseMessage Transform(SystemNotificationRecipientActivateBusinessTransactionOuput btOutput)
		{
			SystemNotificationRecipientActivateResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new SystemNotificationRecipientActivateResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}
		
		/// <summary>
		/// Copies nothing, so Transform returns a new, empty response for any non-null output.
		/// </summary>
		public static void Fill(
			SystemNotificationRecipientActivateResponseMessage dc,
			SystemNotificationRecipientActivateBusinessTransactionOuput btOutput)
		{
		}
		#endregion
		#region InitPortalLookupModel
		
		public static InitPortalLookupModelResponseMessage Transform(InitPortalLookupModelBusinessTransactionOuput btOutput)
		{
			InitPortalLookupModelResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new InitPortalLookupModelResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}
		
		/// <summary>
		/// Maps the portal lookup state with the same guards as the market lookup mapping.
		/// </summary>
		public static void Fill(
			InitPortalLookupModelResponseMessage dc,
			InitPortalLookupModelBusinessTransactionOuput btOutput)
		{
			if (btOutput.SelectedItemId.HasValue)
			{
				dc.SelectedItemId = btOutput.SelectedItemId;
			}
			if (btOutput.SelectedItemName != null)
			{
				dc.SelectedItemName = btOutput.SelectedItemName;
			}
			if (btOutput.SelectedItems != null)
			{
				dc.SelectedItems = new CustomListDataContract<System.String>(btOutput.SelectedItems);
			}
			// Portals is wrapped directly in a CustomListDataContract of
			// PortalSearchQueryResultSetDataContract without calling a Transform overload. This
			// differs from the skin management mapping, which converts Portals through Transform.
			if (btOutput.Portals != null)
			{
				dc.Portals = new CustomListDataContract<PortalSearchQueryResultSetDataContract>(btOutput.Portals);
			}
			if (btOutput.StartIndex.HasValue)
			{
				dc.StartIndex = btOutput.StartIndex;
			}
			if (btOutput.EndIndex.HasValue)
			{
				dc.EndIndex = btOutput.EndIndex;
			}
			if (btOutput.PageNumber.HasValue)
			{
				dc.PageNumber = btOutput.PageNumber;
			}
		}
		#endregion
		#region SkinFooterDeactivate
		
		public static SkinFooterDeactivateResponseMessage Transform(SkinFooterDeactivateBusinessTransactionOuput btOutput)
		{
			SkinFooterDeactivateResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new SkinFooterDeactivateResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}
		
		/// <summary>
		/// Copies nothing; a non-null output yields an empty response message.
		/// </summary>
		public static void Fill(
			SkinFooterDeactivateResponseMessage dc,
			SkinFooterDeactivateBusinessTransactionOuput btOutput)
		{
		}
		#endregion
		#region GetPortalByCodeInMarketplace
		
		/// <summary>
		/// Applies the null check before Fill, so a null output returns null without calling Fill.
		/// The Fill overload used is chosen by the two argument types.
		/// </summary>
		public static GetPortalByCodeInMarketplaceResponseMessage Transform(GetPortalByCodeInMarketplaceBusinessTransactionOuput btOutput)
		{
			GetPortalByCodeInMarketplaceResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new GetPortalByCodeInMarketplaceResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}
		#endregion
	}
}
