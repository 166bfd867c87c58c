/*
 * Converts between business-transaction outputs and entity result sets on one side and the
 * service's response messages and data contracts on the other, for print-template management,
 * print-template searches and technical-document lookups. Each single-object Transform returns
 * null for null input and otherwise builds a new object field by field. Nested values are handed
 * to other Transform overloads of this class or of CommonServiceAdapter and
 * QuerybuilderServiceAdapter. List Transforms wrap the converted items in a CustomListDataContract
 * that keeps the source's HasMoreEntities flag. Response-message Transforms do the null check
 * once, create the message and pass it to a Fill overload, which assumes both arguments are
 * non-null.
 */
using AlneDex.Entities.Marketplace.Common;
using AlneDex.Entities.Marketplace.Office.BusinessTransactions;
using AlneDex.Services.Marketplace.Contracts.Office;
using AlneDex.Services.Marketplace.Contracts.Office.Generated;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Files;
using Fenlalio.CommonLibrary.Entities.UoWares;
using Fenlalio.CommonLibrary.Services.Implementation.BusinessTransactions;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.Services.Implementation.Querybuilder;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.Office;

namespace AlneDex.Services.Marketplace.Implementation.Office
{
	public partial class OfficeServiceAdapter : ServiceAdapterBase
	{
		#region InitPDocPrintTemplateManagementModel

		/// <summary>
		/// Copies every non-null output property onto dc and skips the null ones, so a property
		/// that is null in btOutput keeps whatever dc already holds instead of being cleared.
		/// btOutput is dereferenced without a check, so a null output throws; callers go through a
		/// null-checked Transform or check it themselves.
		/// </summary>
		public static void Fill(InitPDocPrintTemplateManagementModelResponseMessage dc, InitPDocPrintTemplateManagementModelBusinessTransactionOuput btOutput)
		{
			// The overload is chosen by the property's static type, so changing that type in the
			// output class silently redirects this call to a different conversion.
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
			// PageNumber, StartIndex and EndIndex travel as they are, with no check that
			// StartIndex does not exceed EndIndex.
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
				// Folder and state conversions live in CommonServiceAdapter, while the
				// template-type and target lists use this class's own overloads.
				dc.SelectedFolder = CommonServiceAdapter.Transform(btOutput.SelectedFolder);
			}
			if (btOutput.PDocPrintTemplateTypes != null)
			{
				dc.PDocPrintTemplateTypes = Transform(btOutput.PDocPrintTemplateTypes);
			}
			if (btOutput.PDocTargets != null)
			{
				dc.PDocTargets = Transform(btOutput.PDocTargets);
			}
			if (btOutput.BaseStates != null)
			{
				dc.BaseStates = CommonServiceAdapter.Transform(btOutput.BaseStates);
			}
			if (btOutput.ExtraFolders != null)
			{
				dc.ExtraFolders = CommonServiceAdapter.Transform(btOutput.ExtraFolders);
			}
			// Custom query results and their column definitions are converted by
			// QuerybuilderServiceAdapter, not here.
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

		#region PDocPrintTemplateDeactivate
		/// <summary>
		/// Null output gives a null message rather than an empty one; otherwise the new message is
		/// filled by the Fill overload for the deactivate output type.
		/// </summary>
		public static PDocPrintTemplateDeactivateResponseMessage Transform(PDocPrintTemplateDeactivateBusinessTransactionOuput btOutput)
		{
	 	PDocPrintTemplateDeactivateResponseMessage dc = null;
            if(btOutput != null)
	 	 	{
				dc = new PDocPrintTemplateDeactivateResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}
		#endregion

		#region PDocPrintTemplateSearch
		/// <summary>
		/// Same null-in, null-out shape as the deactivate case; the actual copying happens in the
		/// Fill just below.
		/// </summary>
		public static PDocPrintTemplateSearchResponseMessage Transform(PDocPrintTemplateSearchBusinessTransactionOuput btOutput)
		{
	 	PDocPrintTemplateSearchResponseMessage dc = null;
            if(btOutput != null)
	 	 	{
				dc = new PDocPrintTemplateSearchResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// Only QueryResult is carried over; when it is null, dc.QueryResult keeps the default the
		/// new message was created with.
		/// </summary>
		public static void Fill(PDocPrintTemplateSearchResponseMessage dc, PDocPrintTemplateSearchBusinessTransactionOuput btOutput){
			if(btOutput.QueryResult != null){
				dc.QueryResult = Transform(btOutput.QueryResult);
			}

		}
		/// <summary>
		/// Maps one plain-search row from contract to entity. Target goes through this class's
		/// Transform, ActivationState through CommonServiceAdapter, and the other five fields are
		/// copied directly. The reverse overload below copies the same seven fields, so a field
		/// added to one direction must also be added to the other or it will be dropped on a round
		/// trip.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Office.PDocPrintTemplateSearchQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Office.PDocPrintTemplateSearchQueryResultSetDataContract dc)
		{
			AlneDex.Entities.Marketplace.Office.PDocPrintTemplateSearchQueryResultSet customResultSet = null;
			if(dc != null)
			{
			 customResultSet = new AlneDex.Entities.Marketplace.Office.PDocPrintTemplateSearchQueryResultSet();
				customResultSet.Id = dc.Id;
				customResultSet.Name = dc.Name;
				customResultSet.Description = dc.Description;
				customResultSet.Target = Transform(dc.Target);
				customResultSet.ActivationState = CommonServiceAdapter.Transform(dc.ActivationState);
				customResultSet.CreationDate = dc.CreationDate;
				customResultSet.VersionNumber = dc.VersionNumber;
			}
			return customResultSet;
		}
		
		/// <summary>
		/// Entity-to-contract counterpart of the overload above, with the same seven fields and the
		/// same two nested conversions.
		/// </summary>
		public static  AlneDex.Services.Marketplace.Contracts.Office.PDocPrintTemplateSearchQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Office.PDocPrintTemplateSearchQueryResultSet customResultSet)
		{
			AlneDex.Services.Marketplace.Contracts.Office.PDocPrintTemplateSearchQueryResultSetDataContract dc = null;
			if(customResultSet != null)
			{
			 dc = new AlneDex.Services.Marketplace.Contracts.Office.PDocPrintTemplateSearchQueryResultSetDataContract();
				dc.Id = customResultSet.Id;
				dc.Name = customResultSet.Name;
				dc.Description = customResultSet.Description;
				dc.Target = Transform(customResultSet.Target);
				dc.ActivationState = CommonServiceAdapter.Transform(customResultSet.ActivationState);
				dc.CreationDate = customResultSet.CreationDate;
				dc.VersionNumber = customResultSet.VersionNumber;
			}
			return dc;
		}
		
		/// <summary>
		/// Returns null both for a null list and for an empty one, so a search with zero rows
		/// reaches the caller as null and its HasMoreEntities flag is not passed on. For three rows
		/// with HasMoreEntities true, Items gets three contracts in the same order and the flag
		/// stays true. A null element becomes a null entry at the same position, because the
		/// single-row Transform returns null for it.
		/// </summary>
		public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Office.PDocPrintTemplateSearchQueryResultSetDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Office.PDocPrintTemplateSearchQueryResultSet> customResultSets)
		{
			CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Office.PDocPrintTemplateSearchQueryResultSetDataContract> dcs = null;
			if(customResultSets != null && customResultSets.Count > 0)
			{
				 dcs = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Office.PDocPrintTemplateSearchQueryResultSetDataContract>();
				 dcs.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Office.PDocPrintTemplateSearchQueryResultSetDataContract>();
				 dcs.HasMoreEntities = customResultSets.HasMoreEntities;
				 foreach (AlneDex.Entities.Marketplace.Office.PDocPrintTemplateSearchQueryResultSet customResultSet in customResultSets)
				 {	
					 dcs.Items.Add(Transform(customResultSet));
				 }
			 }				
			return dcs;
		}
		
		#endregion

		#region PDocPrintTemplateIndexedSearch
		

		/// <summary>
		/// Indexed-search rows carry five fields, without the Description and VersionNumber that
		/// plain-search rows have.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Office.PDocPrintTemplateIndexedSearchQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Office.PDocPrintTemplateIndexedSearchQueryResultSetDataContract dc)
		{
			AlneDex.Entities.Marketplace.Office.PDocPrintTemplateIndexedSearchQueryResultSet customResultSet = null;
			if(dc != null)
			{
			 customResultSet = new AlneDex.Entities.Marketplace.Office.PDocPrintTemplateIndexedSearchQueryResultSet();
				customResultSet.Id = dc.Id;
				customResultSet.Name = dc.Name;
				customResultSet.Target = Transform(dc.Target);
				customResultSet.ActivationState = CommonServiceAdapter.Transform(dc.ActivationState);
				customResultSet.CreationDate = dc.CreationDate;
			}
			return customResultSet;
		}
		
		/// <summary>
		/// Reverse of the overload above, copying the same five fields so round trips stay
		/// lossless.
		/// </summary>
		public static  AlneDex.Services.Marketplace.Contracts.Office.PDocPrintTemplateIndexedSearchQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Office.PDocPrintTemplateIndexedSearchQueryResultSet customResultSet)
		{
			AlneDex.Services.Marketplace.Contracts.Office.PDocPrintTemplateIndexedSearchQueryResultSetDataContract dc = null;
			if(customResultSet != null)
			{
			 dc = new AlneDex.Services.Marketplace.Contracts.Office.PDocPrintTemplateIndexedSearchQueryResultSetDataContract();
				dc.Id = customResultSet.Id;
				dc.Name = customResultSet.Name;
				dc.Target = Transform(customResultSet.Target);
				dc.ActivationState = CommonServiceAdapter.Transform(customResultSet.ActivationState);
				dc.CreationDate = customResultSet.CreationDate;
			}
			return dc;
		}
		
		/// <summary>
		/// Same empty-means-null rule as the plain-search list: zero rows gives null, and
		/// HasMoreEntities is copied only when there is at least one row.
		/// </summary>
		public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Office.PDocPrintTemplateIndexedSearchQueryResultSetDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Office.PDocPrintTemplateIndexedSearchQueryResultSet> customResultSets)
		{
			CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Office.PDocPrintTemplateIndexedSearchQueryResultSetDataContract> dcs = null;
			if(customResultSets != null && customResultSets.Count > 0)
			{
				 dcs = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Office.PDocPrintTemplateIndexedSearchQueryResultSetDataContract>();
				 dcs.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Office.PDocPrintTemplateIndexedSearchQueryResultSetDataContract>();
				 dcs.HasMoreEntities = customResultSets.HasMoreEntities;
				 foreach (AlneDex.Entities.Marketplace.Office.PDocPrintTemplateIndexedSearchQueryResultSet customResultSet in customResultSets)
				 {	
					 dcs.Items.Add(Transform(customResultSet));
				 }
			 }				
			return dcs;
		}
		
		#endregion

		#region TechnicalDocumentGetByObjectType

		/// <summary>
		/// Technical-document rows have three plain fields and need no nested conversion.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Office.TechnicalDocumentGetByObjectTypeQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Office.TechnicalDocumentGetByObjectTypeQueryResultSetDataContract dc)
		{
			AlneDex.Entities.Marketplace.Office.TechnicalDocumentGetByObjectTypeQueryResultSet customResultSet = null;
			if(dc != null)
			{
			 customResultSet = new AlneDex.Entities.Marketplace.Office.TechnicalDocumentGetByObjectTypeQueryResultSet();
				customResultSet.Name = dc.Name;
				customResultSet.Id = dc.Id;
				customResultSet.ObjectType = dc.ObjectType;
			}
			return customResultSet;
		}
		
		/// <summary>
		/// Mirrors the overload above field for field.
		/// </summary>
		public static  AlneDex.Services.Marketplace.Contracts.Office.TechnicalDocumentGetByObjectTypeQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Office.TechnicalDocumentGetByObjectTypeQueryResultSet customResultSet)
		{
			AlneDex.Services.Marketplace.Contracts.Office.TechnicalDocumentGetByObjectTypeQueryResultSetDataContract dc = null;
			if(customResultSet != null)
			{
			 dc = new AlneDex.Services.Marketplace.Contracts.Office.TechnicalDocumentGetByObjectTypeQueryResultSetDataContract();
				dc.Name = customResultSet.Name;
				dc.Id = customResultSet.Id;
				dc.ObjectType = customResultSet.ObjectType;
			}
			return dc;
		}
		
		/// <summary>
		/// Follows the shared list rule: null or empty input gives null, and otherwise every row is
		/// converted in order with HasMoreEntities kept.
		/// </summary>
		public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Office.TechnicalDocumentGetByObjectTypeQueryResultSetDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Office.TechnicalDocumentGetByObjectTypeQueryResultSet> customResultSets)
		{
			CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Office.TechnicalDocumentGetByObjectTypeQueryResultSetDataContract> dcs = null;
			if(customResultSets != null && customResultSets.Count > 0)
			{
				 dcs = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Office.TechnicalDocumentGetByObjectTypeQueryResultSetDataContract>();
				 dcs.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Office.TechnicalDocumentGetByObjectTypeQueryResultSetDataContract>();
				 dcs.HasMoreEntities = customResultSets.HasMoreEntities;
				 foreach (AlneDex.Entities.Marketplace.Office.TechnicalDocumentGetByObjectTypeQueryResultSet customResultSet in customResultSets)
				 {	
					 dcs.Items.Add(Transform(customResultSet));
				 }
			 }				
			return dcs;
		}
		
		#endregion

		#region QueryParameters Transforms
		/// <summary>
		/// Builds entity query parameters from the request contract. Target, CompanyCode and Name
		/// are always assigned, even when null. Every later parameter is set only when non-null, so
		/// the entity's own default stays in place for anything the request leaves out.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Office.PDocPrintTemplateSearchQueryParameters Transform(AlneDex.Services.Marketplace.Contracts.Office.PDocPrintTemplateSearchQueryParametersDataContract dc)
		{
			AlneDex.Entities.Marketplace.Office.PDocPrintTemplateSearchQueryParameters queryParameters = null;

			if(dc != null)
			{
				queryParameters = new AlneDex.Entities.Marketplace.Office.PDocPrintTemplateSearchQueryParameters();
				queryParameters.Target = Transform(dc.Target);
				queryParameters.CompanyCode = dc.CompanyCode;
				queryParameters.Name = dc.Name;
				// The four free-text search fields are copied as given; no splitting or trimming
				// happens here.
				if (dc.AllWords2Search != null)
				{
					queryParameters.AllWords2Search = dc.AllWords2Search;
				}
				if (dc.ExactPhrase2Search != null)
				{
					queryParameters.ExactPhrase2Search = dc.ExactPhrase2Search;
				}
				if (dc.OneOrMoreWords2Search != null)
				{
					queryParameters.OneOrMoreWords2Search = dc.OneOrMoreWords2Search;
				}
				if (dc.WordsToExclude2Search != null)
				{
					queryParameters.WordsToExclude2Search = dc.WordsToExclude2Search;
				}
				// State needs CommonServiceAdapter's conversion because it is a shared type, not a
				// plain value.
				if (dc.State != null)
				{
				queryParameters.State = CommonServiceAdapter.Transform(dc.State);
				}
				if (dc.MarketCode != null)
				{
					queryParameters.MarketCode = dc.MarketCode;
				}
				// StartIdx and EndIdx are copied without range checks, so a reversed or negative
				// window reaches the query as sent.
				if (dc.StartIdx != null)
				{
					queryParameters.StartIdx = dc.StartIdx;
				}
				if (dc.EndIdx != null)
				{
					queryParameters.EndIdx = dc.EndIdx;
				}
				// OrderParam is converted through another Transform overload of this class, chosen
				// by its static type.
				if (dc.OrderParam != null)
				{
					queryParameters.OrderParam = Transform(dc.OrderParam);
				}
			}
			
			return queryParameters;
		}
		#endregion

	    
	}

}
