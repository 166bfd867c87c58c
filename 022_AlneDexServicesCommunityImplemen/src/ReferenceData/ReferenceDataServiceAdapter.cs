/*
 * Converts between service messages and business-transaction objects for two reference-data
 * screens: the management (search) model and the edit model. Requests go through Transform into
 * business-transaction inputs, and business-transaction outputs go through Transform into response
 * messages. Each Transform returns null for a null argument; otherwise it creates the target and
 * passes it to the matching Fill overload, which copies members one by one. Nested values are
 * converted by CoreServiceAdapter, CommonServiceAdapter or QuerybuilderServiceAdapter, and lists
 * are wrapped in CustomListDataContract. Fill itself checks neither argument, so it must be given
 * two non-null objects.
 */
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.ReferenceData.Services.Implementation.Core;

using AlneDex.Entities.Community.ReferenceData.BusinessTransactions;
using AlneDex.Services.Community.Contracts.ReferenceData;

using Fenlalio.ReferenceData.Services.Contracts.Core;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.Services.Implementation.Querybuilder;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Community.Implementation.ReferenceData
{
	/// <summary>
	/// Adaptador de serviço de data contracts para entities. Apoia o trafego de informações para communicação interprocesso.
	/// </summary>
	public class ReferenceDataServiceAdapter : ServiceAdapterBase
	{
		/// <summary>
		/// Null in gives null out, so a caller passing an absent request gets no input object and
		/// must handle that.
		/// </summary>
		public static InitReferenceDataManagementModelBusinessTransactionInput Transform(InitReferenceDataManagementModelRequestMessage dc)
		{
			InitReferenceDataManagementModelBusinessTransactionInput bt = null;
			if (dc != null)
			{
				 bt = new InitReferenceDataManagementModelBusinessTransactionInput();
				Fill(bt, dc);
			}
			return bt;
		}
		
		/// <summary>
		/// The first four members are copied even when null, so they always overwrite btInput.
		/// ControllerInitActionName is copied only when set, so a value already on btInput survives
		/// a null in the request. A null btInput or dc throws NullReferenceException on the first
		/// assignment.
		/// </summary>
		public static void Fill(InitReferenceDataManagementModelBusinessTransactionInput btInput, InitReferenceDataManagementModelRequestMessage dc)
		{
			btInput.InitialSearchParameters = dc.InitialSearchParameters;
			btInput.PerpectiveName = dc.PerpectiveName;
			btInput.LoggedUserCode = dc.LoggedUserCode;
			btInput.ControllerScreenCode = dc.ControllerScreenCode;
			
			
			if (dc.ControllerInitActionName != null)
			{
				btInput.ControllerInitActionName = dc.ControllerInitActionName;
			}
			
		}

		public static InitReferenceDataEditModelBusinessTransactionInput Transform(InitReferenceDataEditModelRequestMessage dc)
		{
			InitReferenceDataEditModelBusinessTransactionInput bt = null;
			if (dc != null)
			{
				 bt = new InitReferenceDataEditModelBusinessTransactionInput();
				Fill(bt, dc);
			}
			return bt;
		}
		
		/// <summary>
		/// Only ReferenceDataType and ControllerInitActionName are carried over, and both are
		/// guarded, so btInput keeps its own values for whatever the request leaves empty.
		/// </summary>
		public static void Fill(InitReferenceDataEditModelBusinessTransactionInput btInput, InitReferenceDataEditModelRequestMessage dc)
		{
			
			if (dc.ReferenceDataType.HasValue)
			{
				// The nullable type is converted through CoreServiceAdapter only when it holds a
				// value, so the adapter never sees an empty one from this call.
				btInput.ReferenceDataType = CoreServiceAdapter.Transform(dc.ReferenceDataType);
			}
			
			
			if (dc.ControllerInitActionName != null)
			{
				btInput.ControllerInitActionName = dc.ControllerInitActionName;
			}
			
		}

		
		public static InitReferenceDataManagementModelResponseMessage Transform(InitReferenceDataManagementModelBusinessTransactionOuput btOutput)
		{
			InitReferenceDataManagementModelResponseMessage dc = null;
			if (btOutput != null)
			{
				 dc = new InitReferenceDataManagementModelResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}
		
		/// <summary>
		/// Every member is guarded by a null or HasValue check. A missing output value leaves the
		/// response member at the value it already had, instead of assigning null over it.
		/// </summary>
		public static void Fill(InitReferenceDataManagementModelResponseMessage dc, InitReferenceDataManagementModelBusinessTransactionOuput btOutput)
		{
			if (btOutput.MatchingResult != null)
			{
				// The result set is wrapped in a new CustomListDataContract rather than assigned
				// directly, so the response holds the list-contract type its member expects.
				dc.MatchingResult = new CustomListDataContract<ReferenceDataSearchQueryResultSetDataContract>(btOutput.MatchingResult);
			}
			
			if (btOutput.SearchCriteria != null)
			{
				dc.SearchCriteria = btOutput.SearchCriteria;
			}
			
			// Paging and display flags stay nullable on both sides. For example, a search not yet
			// run with PageNumber unset leaves the response's PageNumber untouched.
			if (btOutput.DisplayAdvancedParams.HasValue)
			{
				dc.DisplayAdvancedParams = btOutput.DisplayAdvancedParams ;
			}
			
			if (btOutput.SearchExecuted.HasValue)
			{
				dc.SearchExecuted = btOutput.SearchExecuted ;
			}
			
			if (btOutput.PageNumber.HasValue)
			{
				dc.PageNumber = btOutput.PageNumber ;
			}
			
			if (btOutput.StartIndex.HasValue)
			{
				dc.StartIndex = btOutput.StartIndex ;
			}
			
			if (btOutput.EndIndex.HasValue)
			{
				dc.EndIndex = btOutput.EndIndex ;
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
				// Folder, type and custom-query members are converted by the common, core and
				// query-builder adapters, so each nested shape keeps its own mapping rules.
				dc.SelectedFolder = CommonServiceAdapter.Transform(btOutput.SelectedFolder);
			}
			if (btOutput.ReferenceDataTypes != null)
			{
				dc.ReferenceDataTypes = CoreServiceAdapter.Transform(btOutput.ReferenceDataTypes);
			}
			if (btOutput.ExtraFolders != null)
			{
				dc.ExtraFolders = CommonServiceAdapter.Transform(btOutput.ExtraFolders);
			}
			if (btOutput.CustomQueryResult != null)
			{
				dc.CustomQueryResult = QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryResult);
			}
			if (btOutput.CustomQueryColumns != null)
			{
				dc.CustomQueryColumns = QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryColumns);
			}
		}

		
		public static InitReferenceDataEditModelResponseMessage Transform(InitReferenceDataEditModelBusinessTransactionOuput btOutput)
		{
			InitReferenceDataEditModelResponseMessage dc = null;
			if (btOutput != null)
			{
				 dc = new InitReferenceDataEditModelResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}
		
		/// <summary>
		/// Mirrors the management-response Fill: each member is copied or converted only when
		/// present on the output.
		/// </summary>
		public static void Fill(InitReferenceDataEditModelResponseMessage dc, InitReferenceDataEditModelBusinessTransactionOuput btOutput)
		{
			if (btOutput.CurrentReferenceDataList != null)
			{
				// The reference-data list is wrapped as a list contract of
				// IReferenceDataDataContract, so it can hold items of any of the reference-data
				// kinds.
				dc.CurrentReferenceDataList = new CustomListDataContract<IReferenceDataDataContract>(btOutput.CurrentReferenceDataList);
			}
			
			if (btOutput.CurrencyRefDataItemBeingEdited != null)
			{
				// Each of the four kinds (currency, time zone, commercial term, culture) has its
				// own item being edited, and each is converted by its own CoreServiceAdapter
				// overload.
				dc.CurrencyRefDataItemBeingEdited = CoreServiceAdapter.Transform(btOutput.CurrencyRefDataItemBeingEdited);
			}
			
			if (btOutput.TimeZoneRefDataItemBeingEdited != null)
			{
				dc.TimeZoneRefDataItemBeingEdited = CoreServiceAdapter.Transform(btOutput.TimeZoneRefDataItemBeingEdited);
			}
			
			if (btOutput.CommercialTermRefDataItemBeingEdited != null)
			{
				dc.CommercialTermRefDataItemBeingEdited = CoreServiceAdapter.Transform(btOutput.CommercialTermRefDataItemBeingEdited);
			}
			
			if (btOutput.CultureRefDataItemBeingEdited != null)
			{
				dc.CultureRefDataItemBeingEdited = CoreServiceAdapter.Transform(btOutput.CultureRefDataItemBeingEdited);
			}
			if (btOutput.ReferenceDataTypes != null)
			{
				dc.ReferenceDataTypes = CoreServiceAdapter.Transform(btOutput.ReferenceDataTypes);
			}
			
			if (btOutput.CurrentReferenceDataListType.HasValue)
			{
				dc.CurrentReferenceDataListType = CoreServiceAdapter.Transform(btOutput.CurrentReferenceDataListType) ;
			}
			// SelectCodes and SelectCodeVersionNorm are wrapped in new list contracts, in the same
			// way as the reference-data list.
			if (btOutput.SelectCodes != null)
			{
				dc.SelectCodes = new CustomListDataContract<string>(btOutput.SelectCodes);
			}
			
			if (btOutput.SelectCodeVersionNorm != null)
			{
				dc.SelectCodeVersionNorm = new CustomListDataContract<CodeVersionNorm>(btOutput.SelectCodeVersionNorm);
			}
			
			
			if (btOutput.OrderCode != null)
			{
				dc.OrderCode = btOutput.OrderCode;
			}
			
			if (btOutput.OrderDescription != null)
			{
				dc.OrderDescription = btOutput.OrderDescription;
			}
			
			// The DB items repeat the same four kinds as the items being edited. They are
			// converted with the same adapter, so the response carries both the edited item and
			// the DB item for each kind.
			if (btOutput.CurrencyRefDataItemDB != null)
			{
				dc.CurrencyRefDataItemDB = CoreServiceAdapter.Transform(btOutput.CurrencyRefDataItemDB);
			}
			
			if (btOutput.TimeZoneRefDataItemDB != null)
			{
				dc.TimeZoneRefDataItemDB = CoreServiceAdapter.Transform(btOutput.TimeZoneRefDataItemDB);
			}
			
			if (btOutput.CommercialTermRefDataItemDB != null)
			{
				dc.CommercialTermRefDataItemDB = CoreServiceAdapter.Transform(btOutput.CommercialTermRefDataItemDB);
			}
			
			if (btOutput.CultureRefDataItemDB != null)
			{
				dc.CultureRefDataItemDB = CoreServiceAdapter.Transform(btOutput.CultureRefDataItemDB);
			}
		}
	}
}
