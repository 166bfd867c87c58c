using System;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Services.Community.Contracts.Tendering;
using AlneDex.Entities.Community.Tendering;
using Fenlalio.CommonLibrary.Services.Implementation;
using AlneDex.Services.Community.Implementation.Tendering;

namespace AlneDex.Services.Community.Implementation.Tendering
{
	/// <summary>
	/// Adapter class to transform data contracts into custom entities and the other way, built manually if needed
	/// </summary>
		public partial class TenderingServiceAdapter : ServiceAdapterBase
	{

		#region GetContractNoticeRefByRequestUniqueIdentifierQueryResultSet

		/// <summary>
		/// Transform a single GetContractNoticeRefByRequestUniqueIdentifierQueryResultSetDataContract instance into a single GetContractNoticeRefByRequestUniqueIdentifierQueryResultSet instance
		/// </summary>
		/// <param name="dc">GetContractNoticeRefByRequestUniqueIdentifierQueryResultSetDataContract data contract instance that will be transformed into a custom entity instance</param>       
		/// <returns>GetContractNoticeRefByRequestUniqueIdentifierQueryResultSet</returns>
		public static GetContractNoticeRefByRequestUniqueIdentifierQueryResultSet Transform(GetContractNoticeRefByRequestUniqueIdentifierQueryResultSetDataContract dc)
		{
			// Stays null unless the input exists, so there is a single return path for both cases.
			GetContractNoticeRefByRequestUniqueIdentifierQueryResultSet result = null;
	
			// A null data contract gives a null entity instead of an empty one. The list helper
			// depends on this to pass null entries through unchanged.
			if(dc != null)
			{
				// Each field is assigned one by one. A property added to the data contract later
				// is not picked up unless it is listed here and in the reverse Transform below.
				result = new GetContractNoticeRefByRequestUniqueIdentifierQueryResultSet();

				result.UniqueIdentifier = dc.UniqueIdentifier;
                result.RequestName = dc.RequestName;
                result.RequestReference = dc.RequestReference;
                result.Description = dc.Description;
                result.PPI = dc.PPI;
                result.FullLocation = dc.FullLocation;
                result.TimeZone = dc.TimeZone;
                result.DueDateForReceivingReplies = dc.DueDateForReceivingReplies;
                result.MessageBoxRequestAddress = dc.MessageBoxRequestAddress;
                result.MessageBoxBuyerDossierAddress = dc.MessageBoxBuyerDossierAddress;
                result.ManagingAuthorityCompanyCode = dc.ManagingAuthorityCompanyCode;
                result.ContractingAuthorityCompanyCode = dc.ContractingAuthorityCompanyCode;
                result.Market = dc.Market;
                result.ProcedureProfileName = dc.ProcedureProfileName;
                result.ProcedureProfileVersion = dc.ProcedureProfileVersion;
                result.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
                result.Code = dc.Code;
                // This list of fields must stay the same as the reverse mapping. Otherwise a round
                // trip across the boundary loses any field that only one direction sets.
                result.LimitRepliesToSmallCompaniesByLot = dc.LimitRepliesToSmallCompaniesByLot;
                
			}
			return result;
		}

		/// <summary>
		/// Transform a list of GetContractNoticeRefByRequestUniqueIdentifierQueryResultSetDataContract instances into a list of GetContractNoticeRefByRequestUniqueIdentifierQueryResultSet instances
		/// </summary>
		/// <param name="dcs">CustomListDataContract of GetContractNoticeRefByRequestUniqueIdentifierQueryResultSetDataContract data contract instances that will be transformed into a CustomList of custom entity instances</param>       
		/// <returns>CustomList of GetContractNoticeRefByRequestUniqueIdentifierQueryResultSet</returns>
		public static CustomList<GetContractNoticeRefByRequestUniqueIdentifierQueryResultSet> Transform(CustomListDataContract<GetContractNoticeRefByRequestUniqueIdentifierQueryResultSetDataContract> dcs)
		{
			// The shared base helper handles the list shell and is given the single-item overload
			// as a method group. Overload resolution picks the data-contract-to-entity Transform
			// from the helper's generic arguments. If a parameter type is renamed, that choice can
			// silently move to another overload or fail to compile.
			return TransformDataContractListToCustomList<GetContractNoticeRefByRequestUniqueIdentifierQueryResultSet,
					GetContractNoticeRefByRequestUniqueIdentifierQueryResultSetDataContract>(dcs, Transform);	
		}
		
		
		/// <summary>
		/// Transform a single GetContractNoticeRefByRequestUniqueIdentifierQueryResultSet instance into a single GetContractNoticeRefByRequestUniqueIdentifierQueryResultSetDataContract instance
		/// </summary>
		/// <param name="customResultSet">GetContractNoticeRefByRequestUniqueIdentifierQueryResultSet custom entity instance that will be transformed into a data contract instance</param>       
		/// <returns>GetContractNoticeRefByRequestUniqueIdentifierQueryResultSetDataContract</returns>
		public static GetContractNoticeRefByRequestUniqueIdentifierQueryResultSetDataContract Transform(GetContractNoticeRefByRequestUniqueIdentifierQueryResultSet customResultSet)
		{
			GetContractNoticeRefByRequestUniqueIdentifierQueryResultSetDataContract result = null;
	
			// Null in gives null out, the same as the data-contract direction, so callers can
			// convert optional results without a guard.
			if(customResultSet != null)
			{
				result = new GetContractNoticeRefByRequestUniqueIdentifierQueryResultSetDataContract();

				result.UniqueIdentifier = customResultSet.UniqueIdentifier;
                result.RequestName = customResultSet.RequestName;
                result.RequestReference = customResultSet.RequestReference;
                result.Description = customResultSet.Description;
                result.PPI = customResultSet.PPI;
                result.FullLocation = customResultSet.FullLocation;
                result.TimeZone = customResultSet.TimeZone;
                result.DueDateForReceivingReplies = customResultSet.DueDateForReceivingReplies;
                result.MessageBoxRequestAddress = customResultSet.MessageBoxRequestAddress;
                result.MessageBoxBuyerDossierAddress = customResultSet.MessageBoxBuyerDossierAddress;
                result.ManagingAuthorityCompanyCode = customResultSet.ManagingAuthorityCompanyCode;
                result.ContractingAuthorityCompanyCode = customResultSet.ContractingAuthorityCompanyCode;
                result.Market = customResultSet.Market;
                result.ProcedureProfileName = customResultSet.ProcedureProfileName;
                result.ProcedureProfileVersion = customResultSet.ProcedureProfileVersion;
                result.RequestUniqueIdentifier = customResultSet.RequestUniqueIdentifier;
                result.Code = customResultSet.Code;
                // This mirrors the field list of the inbound Transform above. Keep both in the
                // same order so a missing field is easy to see when comparing them.
                result.LimitRepliesToSmallCompaniesByLot = customResultSet.LimitRepliesToSmallCompaniesByLot;
                
			}
			return result;
		}


		/// <summary>
		/// Transform a list of GetContractNoticeRefByRequestUniqueIdentifierQueryResultSet instances into a list of GetContractNoticeRefByRequestUniqueIdentifierQueryResultSetDataContract instances
		/// </summary>
		/// <param name="customResultSets">CustomList of GetContractNoticeRefByRequestUniqueIdentifierQueryResultSet custom entity instances that will be transformed into a CustomListDataContract of data contract instances</param>       
		/// <returns>CustomListDataContract of GetContractNoticeRefByRequestUniqueIdentifierQueryResultSetDataContract</returns>
		public static CustomListDataContract<GetContractNoticeRefByRequestUniqueIdentifierQueryResultSetDataContract> Transform(CustomList<GetContractNoticeRefByRequestUniqueIdentifierQueryResultSet> customResultSets)
		{
			CustomListDataContract<GetContractNoticeRefByRequestUniqueIdentifierQueryResultSetDataContract> result = null;

			// An empty list is treated like a null one, so a caller sending zero results gets null
			// rather than an empty contract. Any consumer across the service boundary must
			// therefore check for null before reading Items or HasMoreEntities.
			if(customResultSets != null && customResultSets.Count > 0)
			{
				result =  new CustomListDataContract<GetContractNoticeRefByRequestUniqueIdentifierQueryResultSetDataContract>();
				result.Items = new CustomList<GetContractNoticeRefByRequestUniqueIdentifierQueryResultSetDataContract>();
				// HasMoreEntities is carried over from the source list so the receiver can still
				// tell the page was cut short. Items copied one by one do not carry that flag by
				// themselves.
				result.HasMoreEntities = customResultSets.HasMoreEntities;

				foreach(GetContractNoticeRefByRequestUniqueIdentifierQueryResultSet custom in customResultSets)
				{
					// Each element goes through the single-item overload, so a null entry in the
					// source list becomes a null entry in Items instead of being skipped. Count
					// and positions stay the same as the source.
					result.Items.Add(Transform(custom));
				}
			}
			
			return result;
		}
		#endregion
		#region OpportunitiesWidgetIndexedSearchQueryResultSet

		/// <summary>
		/// Transform a single OpportunitiesWidgetIndexedSearchQueryResultSetDataContract instance into a single OpportunitiesWidgetIndexedSearchQueryResultSet instance
		/// </summary>
		/// <param name="dc">OpportunitiesWidgetIndexedSearchQueryResultSetDataContract data contract instance that will be transformed into a custom entity instance</param>       
		/// <returns>OpportunitiesWidgetIndexedSearchQueryResultSet</returns>
		public static OpportunitiesWidgetIndexedSearchQueryResultSet Transform(OpportunitiesWidgetIndexedSearchQueryResultSetDataContract dc)
		{
			OpportunitiesWidgetIndexedSearchQueryResultSet result = null;
	
			// A missing search hit maps to null, not to an entity with default Id, Title and
			// WidgetCode.
			if(dc != null)
			{
				result = new OpportunitiesWidgetIndexedSearchQueryResultSet();

				result.Id = dc.Id;
                result.Title = dc.Title;
                // Only these three fields cross the boundary. Anything else the search entity
                // holds is not set by this mapping.
                result.WidgetCode = dc.WidgetCode;
                
			}
			return result;
		}

		/// <summary>
		/// Transform a list of OpportunitiesWidgetIndexedSearchQueryResultSetDataContract instances into a list of OpportunitiesWidgetIndexedSearchQueryResultSet instances
		/// </summary>
		/// <param name="dcs">CustomListDataContract of OpportunitiesWidgetIndexedSearchQueryResultSetDataContract data contract instances that will be transformed into a CustomList of custom entity instances</param>       
		/// <returns>CustomList of OpportunitiesWidgetIndexedSearchQueryResultSet</returns>
		public static CustomList<OpportunitiesWidgetIndexedSearchQueryResultSet> Transform(CustomListDataContract<OpportunitiesWidgetIndexedSearchQueryResultSetDataContract> dcs)
		{
			return TransformDataContractListToCustomList<OpportunitiesWidgetIndexedSearchQueryResultSet,
					OpportunitiesWidgetIndexedSearchQueryResultSetDataContract>(dcs, Transform);	
		}
		
		
		/// <summary>
		/// Transform a single OpportunitiesWidgetIndexedSearchQueryResultSet instance into a single OpportunitiesWidgetIndexedSearchQueryResultSetDataContract instance
		/// </summary>
		/// <param name="customResultSet">OpportunitiesWidgetIndexedSearchQueryResultSet custom entity instance that will be transformed into a data contract instance</param>       
		/// <returns>OpportunitiesWidgetIndexedSearchQueryResultSetDataContract</returns>
		public static OpportunitiesWidgetIndexedSearchQueryResultSetDataContract Transform(OpportunitiesWidgetIndexedSearchQueryResultSet customResultSet)
		{
			OpportunitiesWidgetIndexedSearchQueryResultSetDataContract result = null;
	
			// Null in gives null out, so the list conversion can keep null hits in place.
			if(customResultSet != null)
			{
				result = new OpportunitiesWidgetIndexedSearchQueryResultSetDataContract();

				result.Id = customResultSet.Id;
                result.Title = customResultSet.Title;
                result.WidgetCode = customResultSet.WidgetCode;
                
			}
			return result;
		}


		/// <summary>
		/// Transform a list of OpportunitiesWidgetIndexedSearchQueryResultSet instances into a list of OpportunitiesWidgetIndexedSearchQueryResultSetDataContract instances
		/// </summary>
		/// <param name="customResultSets">CustomList of OpportunitiesWidgetIndexedSearchQueryResultSet custom entity instances that will be transformed into a CustomListDataContract of data contract instances</param>       
		/// <returns>CustomListDataContract of OpportunitiesWidgetIndexedSearchQueryResultSetDataContract</returns>
		public static CustomListDataContract<OpportunitiesWidgetIndexedSearchQueryResultSetDataContract> Transform(CustomList<OpportunitiesWidgetIndexedSearchQueryResultSet> customResultSets)
		{
			CustomListDataContract<OpportunitiesWidgetIndexedSearchQueryResultSetDataContract> result = null;

			// Same rule as the other lists: null or zero items gives null, never an empty
			// contract. For example, a search that hits nothing reaches the caller as null, not as
			// a contract whose Items holds zero widgets.
			if(customResultSets != null && customResultSets.Count > 0)
			{
				result =  new CustomListDataContract<OpportunitiesWidgetIndexedSearchQueryResultSetDataContract>();
				result.Items = new CustomList<OpportunitiesWidgetIndexedSearchQueryResultSetDataContract>();
				// The paging flag is copied before the items so the result is complete even if the
				// source list holds only null entries.
				result.HasMoreEntities = customResultSets.HasMoreEntities;

				foreach(OpportunitiesWidgetIndexedSearchQueryResultSet custom in customResultSets)
				{
					// A null search hit stays null in its slot, so the output keeps the same
					// length as the input.
					result.Items.Add(Transform(custom));
				}
			}
			
			return result;
		}
		#endregion
		#region GetUnappliedAmendmentNoticesQueryResultSet

		/// <summary>
		/// Transform a single GetUnappliedAmendmentNoticesQueryResultSetDataContract instance into a single GetUnappliedAmendmentNoticesQueryResultSet instance
		/// </summary>
		/// <param name="dc">GetUnappliedAmendmentNoticesQueryResultSetDataContract data contract instance that will be transformed into a custom entity instance</param>       
		/// <returns>GetUnappliedAmendmentNoticesQueryResultSet</returns>
		public static GetUnappliedAmendmentNoticesQueryResultSet Transform(GetUnappliedAmendmentNoticesQueryResultSetDataContract dc)
		{
			GetUnappliedAmendmentNoticesQueryResultSet result = null;
	
			// A null amendment contract stays null instead of becoming an entity with a default
			// AmendmentDate.
			if(dc != null)
			{
				result = new GetUnappliedAmendmentNoticesQueryResultSet();

				result.RequestAmendmentUniqueIdentifier = dc.RequestAmendmentUniqueIdentifier;
                result.AmendmentDate = dc.AmendmentDate;
                result.OldContractNoticeVersion = dc.OldContractNoticeVersion;
                // The same four fields are mapped back in the reverse Transform. Change both
                // together.
                result.DispatchText = dc.DispatchText;
                
			}
			return result;
		}

		/// <summary>
		/// Transform a list of GetUnappliedAmendmentNoticesQueryResultSetDataContract instances into a list of GetUnappliedAmendmentNoticesQueryResultSet instances
		/// </summary>
		/// <param name="dcs">CustomListDataContract of GetUnappliedAmendmentNoticesQueryResultSetDataContract data contract instances that will be transformed into a CustomList of custom entity instances</param>       
		/// <returns>CustomList of GetUnappliedAmendmentNoticesQueryResultSet</returns>
		public static CustomList<GetUnappliedAmendmentNoticesQueryResultSet> Transform(CustomListDataContract<GetUnappliedAmendmentNoticesQueryResultSetDataContract> dcs)
		{
			return TransformDataContractListToCustomList<GetUnappliedAmendmentNoticesQueryResultSet,
					GetUnappliedAmendmentNoticesQueryResultSetDataContract>(dcs, Transform);	
		}
		
		
		/// <summary>
		/// Transform a single GetUnappliedAmendmentNoticesQueryResultSet instance into a single GetUnappliedAmendmentNoticesQueryResultSetDataContract instance
		/// </summary>
		/// <param name="customResultSet">GetUnappliedAmendmentNoticesQueryResultSet custom entity instance that will be transformed into a data contract instance</param>       
		/// <returns>GetUnappliedAmendmentNoticesQueryResultSetDataContract</returns>
		public static GetUnappliedAmendmentNoticesQueryResultSetDataContract Transform(GetUnappliedAmendmentNoticesQueryResultSet customResultSet)
		{
			GetUnappliedAmendmentNoticesQueryResultSetDataContract result = null;
	
			// Null in gives null out, matching the inbound direction for amendments.
			if(customResultSet != null)
			{
				result = new GetUnappliedAmendmentNoticesQueryResultSetDataContract();

				result.RequestAmendmentUniqueIdentifier = customResultSet.RequestAmendmentUniqueIdentifier;
                result.AmendmentDate = customResultSet.AmendmentDate;
                result.OldContractNoticeVersion = customResultSet.OldContractNoticeVersion;
                result.DispatchText = customResultSet.DispatchText;
                
			}
			return result;
		}


		/// <summary>
		/// Transform a list of GetUnappliedAmendmentNoticesQueryResultSet instances into a list of GetUnappliedAmendmentNoticesQueryResultSetDataContract instances
		/// </summary>
		/// <param name="customResultSets">CustomList of GetUnappliedAmendmentNoticesQueryResultSet custom entity instances that will be transformed into a CustomListDataContract of data contract instances</param>       
		/// <returns>CustomListDataContract of GetUnappliedAmendmentNoticesQueryResultSetDataContract</returns>
		public static CustomListDataContract<GetUnappliedAmendmentNoticesQueryResultSetDataContract> Transform(CustomList<GetUnappliedAmendmentNoticesQueryResultSet> customResultSets)
		{
			CustomListDataContract<GetUnappliedAmendmentNoticesQueryResultSetDataContract> result = null;

			// An empty or null list of unapplied amendments comes back as null. "No pending
			// amendments" and "nothing was passed" therefore look the same to the receiver.
			if(customResultSets != null && customResultSets.Count > 0)
			{
				result =  new CustomListDataContract<GetUnappliedAmendmentNoticesQueryResultSetDataContract>();
				result.Items = new CustomList<GetUnappliedAmendmentNoticesQueryResultSetDataContract>();
				// Keeps the source paging state, so a partial page of amendments is still flagged
				// as partial after conversion.
				result.HasMoreEntities = customResultSets.HasMoreEntities;

				foreach(GetUnappliedAmendmentNoticesQueryResultSet custom in customResultSets)
				{
					// Every item is converted in the source order. Whatever ordering the query
					// gave, such as by amendment date, is kept as it was.
					result.Items.Add(Transform(custom));
				}
			}
			
			return result;
		}
		#endregion
		#region GetPublishedProcedureInterestedListItemsQueryResultSet

		/// <summary>
		/// Transform a single GetPublishedProcedureInterestedListItemsQueryResultSetDataContract instance into a single GetPublishedProcedureInterestedListItemsQueryResultSet instance
		/// </summary>
		/// <param name="dc">GetPublishedProcedureInterestedListItemsQueryResultSetDataContract data contract instance that will be transformed into a custom entity instance</param>       
		/// <returns>GetPublishedProcedureInterestedListItemsQueryResultSet</returns>
		public static GetPublishedProcedureInterestedListItemsQueryResultSet Transform(GetPublishedProcedureInterestedListItemsQueryResultSetDataContract dc)
		{
			GetPublishedProcedureInterestedListItemsQueryResultSet result = null;
	
			// A null interested-supplier row maps to null, so a list containing gaps keeps its
			// positions.
			if(dc != null)
			{
				result = new GetPublishedProcedureInterestedListItemsQueryResultSet();

				// Order is copied as given and not recomputed, so the ranking from the query
				// reaches the entity unchanged.
				result.Order = dc.Order;
                result.CompanyCode = dc.CompanyCode;
                // ExcludedByBuyer is passed through untouched. Filtering out excluded suppliers is
                // not done by this mapping.
                result.ExcludedByBuyer = dc.ExcludedByBuyer;
                result.InterestInReplyingDate = dc.InterestInReplyingDate;
                
			}
			return result;
		}

		/// <summary>
		/// Transform a list of GetPublishedProcedureInterestedListItemsQueryResultSetDataContract instances into a list of GetPublishedProcedureInterestedListItemsQueryResultSet instances
		/// </summary>
		/// <param name="dcs">CustomListDataContract of GetPublishedProcedureInterestedListItemsQueryResultSetDataContract data contract instances that will be transformed into a CustomList of custom entity instances</param>       
		/// <returns>CustomList of GetPublishedProcedureInterestedListItemsQueryResultSet</returns>
		public static CustomList<GetPublishedProcedureInterestedListItemsQueryResultSet> Transform(CustomListDataContract<GetPublishedProcedureInterestedListItemsQueryResultSetDataContract> dcs)
		{
			return TransformDataContractListToCustomList<GetPublishedProcedureInterestedListItemsQueryResultSet,
					GetPublishedProcedureInterestedListItemsQueryResultSetDataContract>(dcs, Transform);	
		}
		
		
		/// <summary>
		/// Transform a single GetPublishedProcedureInterestedListItemsQueryResultSet instance into a single GetPublishedProcedureInterestedListItemsQueryResultSetDataContract instance
		/// </summary>
		/// <param name="customResultSet">GetPublishedProcedureInterestedListItemsQueryResultSet custom entity instance that will be transformed into a data contract instance</param>       
		/// <returns>GetPublishedProcedureInterestedListItemsQueryResultSetDataContract</returns>
		public static GetPublishedProcedureInterestedListItemsQueryResultSetDataContract Transform(GetPublishedProcedureInterestedListItemsQueryResultSet customResultSet)
		{
			GetPublishedProcedureInterestedListItemsQueryResultSetDataContract result = null;
	
			// Null in gives null out, like the other entity-to-contract conversions in this class.
			if(customResultSet != null)
			{
				result = new GetPublishedProcedureInterestedListItemsQueryResultSetDataContract();

				result.Order = customResultSet.Order;
                result.CompanyCode = customResultSet.CompanyCode;
                result.ExcludedByBuyer = customResultSet.ExcludedByBuyer;
                // These four fields match the inbound Transform for the same result set. Add a new
                // field to both.
                result.InterestInReplyingDate = customResultSet.InterestInReplyingDate;
                
			}
			return result;
		}
		#endregion
}

}
