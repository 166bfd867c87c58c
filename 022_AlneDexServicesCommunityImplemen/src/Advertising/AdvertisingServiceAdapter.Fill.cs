/*
 * Converts advertising business-transaction outputs into service response messages, and maps
 * search result rows between entity and data contract forms. Each response has a Transform that
 * returns null for null input; otherwise it creates an empty message and hands it to the matching
 * Fill, which copies only the source properties that are not null. Nested values go through
 * further Transform overloads that the compiler picks from each property's type, some of them in
 * the Companies, Common and Querybuilder adapters. The result set regions map rows field by field
 * in both directions, and the list overloads build on the single-row ones.
 */
using System;
//
// Type for serializing SOA classes and BT. 
//
using System.Linq;
using System.ServiceModel;
using System.Data.SqlClient;
using Fenlalio.CommonLibrary.Data;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Querybuilder;
using ServiceContract = AlneDex.Services.Community.Contracts;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Implementation.Common;

using AlneDex.Entities.Community;
//
// Entity namespace for Community
//
using AlneDex.Entities.Community.Advertising;
using AlneDex.Entities.Community.Advertising.BusinessTransactions;
using AlneDex.Services.Community.Contracts.Advertising;

using AlneDex.Services.Community.Implementation.Companies;
namespace AlneDex.Services.Community.Implementation.Advertising
{
	public partial class AdvertisingServiceAdapter:ServiceAdapterBase
	{

		#region AdInstanceByCampaignIndexedSearch

		/// <summary>
		///  Fill QueryResult from BusinessTransaction
		/// </summary>
		public static void Fill(ServiceContract.Advertising.AdInstanceByCampaignIndexedSearchResponseMessage dc, AdInstanceByCampaignIndexedSearchBusinessTransactionOuput btOutput)
		{
		
			// Fill dereferences btOutput and dc without checks, so both must be non-null. When
			// QueryResult is null, the response's QueryResult is left as it was rather than
			// cleared.
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
			
		}

		#endregion
		#region InitAdCampaignDisplayModel

		/// <summary>
		/// Null in gives null out, so callers must handle a null response. Any non-null output
		/// yields a message, even when every property on the output is null.
		/// </summary>
		public static ServiceContract.Advertising.InitAdCampaignDisplayModelResponseMessage Transform(InitAdCampaignDisplayModelBusinessTransactionOuput btOutput)
		{
			ServiceContract.Advertising.InitAdCampaignDisplayModelResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new ServiceContract.Advertising.InitAdCampaignDisplayModelResponseMessage();
				// Fill runs only after the message is created and only for a non-null output, so
				// Fill never needs its own null checks on either argument.
				Fill(dc,btOutput);
			}	
			return dc;
		}
		/// <summary>
		///  Fill CurrentCampaign, ActiveCompanies and CampaignTargetTypes from BusinessTransaction
		/// </summary>
		public static void Fill(ServiceContract.Advertising.InitAdCampaignDisplayModelResponseMessage dc, InitAdCampaignDisplayModelBusinessTransactionOuput btOutput)
		{
		
			// Each property is guarded on its own, so a partly filled output produces a partly
			// filled message, and the other properties keep their initial values.
			if (btOutput.CurrentCampaign != null)
			{
				dc.CurrentCampaign = Transform(btOutput.CurrentCampaign);
			}
			
			if (btOutput.ActiveCompanies != null)
			{
				// Companies are converted by the companies adapter, not by this class, so a change
				// to that mapping also changes this response.
				dc.ActiveCompanies = CompaniesServiceAdapter.Transform(btOutput.ActiveCompanies);
			}
			
			if (btOutput.CampaignTargetTypes != null)
			{
				dc.CampaignTargetTypes = Transform(btOutput.CampaignTargetTypes);
			}
			
		}

		#endregion
		#region AdCampaignActivate

		/// <summary>
		/// For any non-null output this returns an empty message, because the matching Fill copies
		/// nothing; a non-null return only tells the caller the output existed, and null input
		/// still yields null.
		/// </summary>
		public static ServiceContract.Advertising.AdCampaignActivateResponseMessage Transform(AdCampaignActivateBusinessTransactionOuput btOutput)
		{
			ServiceContract.Advertising.AdCampaignActivateResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new ServiceContract.Advertising.AdCampaignActivateResponseMessage();
				Fill(dc,btOutput);
			}	
			return dc;
		}
		/// <summary>
		/// The body is empty, so a property added to the activation output reaches the client only
		/// after a copy step is written here.
		/// </summary>
		public static void Fill(ServiceContract.Advertising.AdCampaignActivateResponseMessage dc, AdCampaignActivateBusinessTransactionOuput btOutput)
		{
		
		}

		#endregion
		#region AdCampaignGetActiveCompaniesByTarget

		/// <summary>
		/// This uses the same null-in, null-out wrapper as the others; the QueryResult conversion
		/// happens in the Fill below.
		/// </summary>
		public static ServiceContract.Advertising.AdCampaignGetActiveCompaniesByTargetResponseMessage Transform(AdCampaignGetActiveCompaniesByTargetBusinessTransactionOuput btOutput)
		{
			ServiceContract.Advertising.AdCampaignGetActiveCompaniesByTargetResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new ServiceContract.Advertising.AdCampaignGetActiveCompaniesByTargetResponseMessage();
				Fill(dc,btOutput);
			}	
			return dc;
		}
		/// <summary>
		///  Fill QueryResult from BusinessTransaction
		/// </summary>
		public static void Fill(ServiceContract.Advertising.AdCampaignGetActiveCompaniesByTargetResponseMessage dc, AdCampaignGetActiveCompaniesByTargetBusinessTransactionOuput btOutput)
		{
		
			// The Transform call resolves by the declared type of this output's QueryResult, which
			// can differ from the type in the campaign-indexed search Fill above even though the
			// code reads the same.
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
			
		}

		#endregion
		#region InitAdZoneManagementModel

		public static ServiceContract.Advertising.InitAdZoneManagementModelResponseMessage Transform(InitAdZoneManagementModelBusinessTransactionOuput btOutput)
		{
			ServiceContract.Advertising.InitAdZoneManagementModelResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new ServiceContract.Advertising.InitAdZoneManagementModelResponseMessage();
				Fill(dc,btOutput);
			}	
			return dc;
		}
		/// <summary>
		///  Fill MatchingResult, SearchCriteria, DisplayAdvancedParams, SearchExecuted, PageNumber, StartIndex, EndIndex, CurrentPagingStyle, CustomSearchMode, SelectedFolder, ExtraFolders, CustomQueryResult and CustomQueryColumns from BusinessTransaction
		/// </summary>
		public static void Fill(ServiceContract.Advertising.InitAdZoneManagementModelResponseMessage dc, InitAdZoneManagementModelBusinessTransactionOuput btOutput)
		{
		
			// MatchingResult and SearchCriteria go through overloads of this class, while the
			// paging and mode values below are assigned directly, so their business and contract
			// types must match for this to compile.
			if (btOutput.MatchingResult != null)
			{
				dc.MatchingResult = Transform(btOutput.MatchingResult);
			}
			
			if (btOutput.SearchCriteria != null)
			{
				dc.SearchCriteria = Transform(btOutput.SearchCriteria);
			}
			
			if (btOutput.DisplayAdvancedParams != null)
			{
				// Plain values are copied as they are. The null guard keeps an unset value from
				// overwriting the target's initial one.
				dc.DisplayAdvancedParams = btOutput.DisplayAdvancedParams;
			}
			
			if (btOutput.SearchExecuted != null)
			{
				dc.SearchExecuted = btOutput.SearchExecuted;
			}
			
			// PageNumber, StartIndex and EndIndex are copied independently, so nothing here checks
			// that StartIndex is below EndIndex or that either agrees with PageNumber.
			if (btOutput.PageNumber != null)
			{
				dc.PageNumber = btOutput.PageNumber;
			}
			
			if (btOutput.StartIndex != null)
			{
				dc.StartIndex = btOutput.StartIndex;
			}
			
			if (btOutput.EndIndex != null)
			{
				dc.EndIndex = btOutput.EndIndex;
			}
			
			if (btOutput.CurrentPagingStyle != null)
			{
				dc.CurrentPagingStyle = btOutput.CurrentPagingStyle;
			}
			
			if (btOutput.CustomSearchMode != null)
			{
				dc.CustomSearchMode = btOutput.CustomSearchMode;
			}
			
			// The common adapter maps folder values, and the query builder adapter maps the custom
			// query result and columns below, so changes to those mappings affect every response
			// that uses them.
			if (btOutput.SelectedFolder != null)
			{
				dc.SelectedFolder = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.SelectedFolder);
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

		#endregion
		#region InitSmartyTipManagementModel

		/// <summary>
		/// This mirrors the zone management pair, with BaseStates as the one extra property; a
		/// change to the shared search, paging or folder fields has to be made in both Fill methods
		/// to keep the two responses alike.
		/// </summary>
		public static ServiceContract.Advertising.InitSmartyTipManagementModelResponseMessage Transform(InitSmartyTipManagementModelBusinessTransactionOuput btOutput)
		{
			ServiceContract.Advertising.InitSmartyTipManagementModelResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new ServiceContract.Advertising.InitSmartyTipManagementModelResponseMessage();
				Fill(dc,btOutput);
			}	
			return dc;
		}
		/// <summary>
		///  Fill MatchingResult, SearchCriteria, DisplayAdvancedParams, SearchExecuted, PageNumber, StartIndex, EndIndex, CurrentPagingStyle, CustomSearchMode, SelectedFolder, BaseStates, ExtraFolders, CustomQueryResult and CustomQueryColumns from BusinessTransaction
		/// </summary>
		public static void Fill(ServiceContract.Advertising.InitSmartyTipManagementModelResponseMessage dc, InitSmartyTipManagementModelBusinessTransactionOuput btOutput)
		{
		
			if (btOutput.MatchingResult != null)
			{
				dc.MatchingResult = Transform(btOutput.MatchingResult);
			}
			
			if (btOutput.SearchCriteria != null)
			{
				dc.SearchCriteria = Transform(btOutput.SearchCriteria);
			}
			
			if (btOutput.DisplayAdvancedParams != null)
			{
				dc.DisplayAdvancedParams = btOutput.DisplayAdvancedParams;
			}
			
			if (btOutput.SearchExecuted != null)
			{
				dc.SearchExecuted = btOutput.SearchExecuted;
			}
			
			if (btOutput.PageNumber != null)
			{
				dc.PageNumber = btOutput.PageNumber;
			}
			
			if (btOutput.StartIndex != null)
			{
				dc.StartIndex = btOutput.StartIndex;
			}
			
			if (btOutput.EndIndex != null)
			{
				dc.EndIndex = btOutput.EndIndex;
			}
			
			if (btOutput.CurrentPagingStyle != null)
			{
				dc.CurrentPagingStyle = btOutput.CurrentPagingStyle;
			}
			
			if (btOutput.CustomSearchMode != null)
			{
				dc.CustomSearchMode = btOutput.CustomSearchMode;
			}
			
			if (btOutput.SelectedFolder != null)
			{
				dc.SelectedFolder = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.SelectedFolder);
			}
			
			// BaseStates is set only for this response, and the common adapter maps it in the same
			// way as the folders.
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

		#endregion


		#region SmartyTipIndexedSearchQueryResultSet
		/// <summary>
		/// Maps a data contract row back to the entity row field by field. Null gives null, and
		/// State is the only field passed through a conversion call.
		/// </summary>
		public static SmartyTipIndexedSearchQueryResultSet Transform(ServiceContract.Advertising.SmartyTipIndexedSearchQueryResultSetDataContract dc)
		{
			SmartyTipIndexedSearchQueryResultSet item = null;

			if (dc != null)
			{
				item=new SmartyTipIndexedSearchQueryResultSet();

				item.Id=dc.Id;
				item.Title=dc.Title;
				item.TipDescription=dc.TipDescription;
				item.Languages=dc.Languages;
				item.State=Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.State);
			}

			return item;
		}

		/// <summary>
		/// Passes the single-row overload above as the converter for each item. The compiler
		/// selects it from the delegate's parameter type among the Transform overloads.
		/// </summary>
		public static CustomList<SmartyTipIndexedSearchQueryResultSet> Transform(CustomListDataContract<ServiceContract.Advertising.SmartyTipIndexedSearchQueryResultSetDataContract> dcs)
		{
			return TransformDataContractListToCustomList<SmartyTipIndexedSearchQueryResultSet, ServiceContract.Advertising.SmartyTipIndexedSearchQueryResultSetDataContract>(dcs, Transform);
		}

		/// <summary>
		/// Reverses the row mapping above. The two must list the same fields, or a round trip loses
		/// the ones left out.
		/// </summary>
		public static ServiceContract.Advertising.SmartyTipIndexedSearchQueryResultSetDataContract Transform(SmartyTipIndexedSearchQueryResultSet customResultSet)
		{
			ServiceContract.Advertising.SmartyTipIndexedSearchQueryResultSetDataContract dc = null;

			if (customResultSet != null)
			{
				dc=new ServiceContract.Advertising.SmartyTipIndexedSearchQueryResultSetDataContract();

				dc.Id=customResultSet.Id;
				dc.Title=customResultSet.Title;
				dc.TipDescription=customResultSet.TipDescription;
				dc.Languages=customResultSet.Languages;
				dc.State=Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(customResultSet.State);
			}

			return dc;
		}

		/// <summary>
		/// Returns null for a null list and also for an empty one, so a caller cannot tell no
		/// results from no list. For example, a list with zero rows and HasMoreEntities set to true
		/// still yields null, and the flag is lost.
		/// </summary>
		public static CustomListDataContract<ServiceContract.Advertising.SmartyTipIndexedSearchQueryResultSetDataContract> Transform(CustomList<SmartyTipIndexedSearchQueryResultSet> customResultSets)
		{
			CustomListDataContract<ServiceContract.Advertising.SmartyTipIndexedSearchQueryResultSetDataContract> dcs = null;

			if (customResultSets != null && customResultSets.Count > 0)
			{
				dcs = new CustomListDataContract<ServiceContract.Advertising.SmartyTipIndexedSearchQueryResultSetDataContract>();
				dcs.Items = new CustomList<ServiceContract.Advertising.SmartyTipIndexedSearchQueryResultSetDataContract>();
				// The flag is taken from the source list as it is, not worked out from the rows
				// added below.
				dcs.HasMoreEntities = customResultSets.HasMoreEntities;

				foreach (SmartyTipIndexedSearchQueryResultSet item in customResultSets)
				{
					// Each row goes through the single-row overload, so a null row in the list
					// becomes a null entry instead of being skipped.
					dcs.Items.Add(Transform(item));
				}
			}

			return dcs;
		}
		#endregion
		#region AdZoneSearchQueryResultSet
		/// <summary>
		/// This has the same shape as the smarty tip row mapping. Null gives null, Width and Height
		/// are copied unchanged, and ActivationState goes through the common adapter.
		/// </summary>
		public static AdZoneSearchQueryResultSet Transform(ServiceContract.Advertising.AdZoneSearchQueryResultSetDataContract dc)
		{
			AdZoneSearchQueryResultSet item = null;

			if (dc != null)
			{
				item=new AdZoneSearchQueryResultSet();

				item.Id=dc.Id;
				item.Name=dc.Name;
				item.Width=dc.Width;
				item.Height=dc.Height;
				item.ActivationState=Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.ActivationState);
			}

			return item;
		}

		/// <summary>
		/// Like the smarty tip list overload, this hands each data contract row to the single-row
		/// mapping above, which the compiler picks by the delegate's parameter type.
		/// </summary>
		public static CustomList<AdZoneSearchQueryResultSet> Transform(CustomListDataContract<ServiceContract.Advertising.AdZoneSearchQueryResultSetDataContract> dcs)
		{
			return TransformDataContractListToCustomList<AdZoneSearchQueryResultSet, ServiceContract.Advertising.AdZoneSearchQueryResultSetDataContract>(dcs, Transform);
		}

		/// <summary>
		/// Reverses the ad zone row mapping above. Keep the field list in step with it so both
		/// directions carry the same values.
		/// </summary>
		public static ServiceContract.Advertising.AdZoneSearchQueryResultSetDataContract Transform(AdZoneSearchQueryResultSet customResultSet)
		{
			ServiceContract.Advertising.AdZoneSearchQueryResultSetDataContract dc = null;

			if (customResultSet != null)
			{
				dc=new ServiceContract.Advertising.AdZoneSearchQueryResultSetDataContract();

				dc.Id=customResultSet.Id;
				dc.Name=customResultSet.Name;
				dc.Width=customResultSet.Width;
				dc.Height=customResultSet.Height;
				// ActivationState is converted by the common adapter in both directions, so its
				// mapping must round-trip for a zone row to come back unchanged.
				dc.ActivationState=Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(customResultSet.ActivationState);
			}

			return dc;
		}
		#endregion
	} // END ADAPTER
}// END NAMESPACE
