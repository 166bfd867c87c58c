/*
 * Converts the results of several tendering queries between two forms: the result-set objects used
 * inside the service, and the data contract objects sent over the wire. Every mapping is a static
 * overload named Transform, and the compiler picks the direction from the argument's type. Single
 * items are mapped by copying fields one at a time and return null when given null. Lists coming
 * in from a contract are handed to a generic helper on the base class, which calls the single-item
 * overload for each entry. Lists going out to a contract are built inline here, and a null or
 * empty list becomes a null contract.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Filtering;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Community;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Community.Contracts;
using Fenlalio.CommonLibrary.Files;
using AlneDex.CommonBusiness.Common;

using AlneDex.Services.Community.Implementation;
using AlneDex.CommonBusiness.Entities;
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    #region ServiceAdapter
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{




		#region GetComparativeAnalysisByPPIQueryResultSet



        /// <summary>
        /// Builds a result set from a contract by copying each field by hand. A null contract
        /// returns null, so callers mapping an optional value need not check first. Any field added
        /// to the contract must be added here and in the reverse overload, or it is silently
        /// dropped.
        /// </summary>
        public static GetComparativeAnalysisByPPIQueryResultSet Transform(GetComparativeAnalysisByPPIQueryResultSetDataContract dc)
		{
            GetComparativeAnalysisByPPIQueryResultSet customResultSet = null;

			if (dc != null)
			{			

                customResultSet = new GetComparativeAnalysisByPPIQueryResultSet();
				
				customResultSet.Id = dc.Id;
				customResultSet.UniqueIdentifier = dc.UniqueIdentifier;
				
				customResultSet.Name = dc.Name;
				// StateLabel is assigned only when the contract carries one. A null label leaves
				// whatever the new result set already holds after construction, rather than
				// overwriting it with null.
				if (dc.StateLabel != null)
				{
				    customResultSet.StateLabel = dc.StateLabel;
				}
				
				// BaseState is not copied by reference. It goes through whichever Transform
				// overload accepts its type, so it arrives converted to the matching type on this
				// side.
				customResultSet.BaseState = Transform(dc.BaseState);
				customResultSet.State = dc.State;
				customResultSet.ProfileDocUniqueName = dc.ProfileDocUniqueName;
				customResultSet.InvalidatedByAmendment = dc.InvalidatedByAmendment;
				customResultSet.Reference = dc.Reference;

				customResultSet.CreateDate = dc.CreateDate;
				customResultSet.ApprovalDate = dc.ApprovalDate;
				customResultSet.Value = dc.Value;
            }

			return customResultSet;
		}

		/// <summary>
		/// Passes the single-item Transform above to the base-class helper as the per-item
		/// converter. What comes back for a null or empty list is decided by that helper, not here.
		/// </summary>
		public static CustomList<GetComparativeAnalysisByPPIQueryResultSet> Transform(CustomListDataContract<GetComparativeAnalysisByPPIQueryResultSetDataContract> dcs)
		{
			return ServiceAdapterBase.TransformDataContractListToCustomList<GetComparativeAnalysisByPPIQueryResultSet, GetComparativeAnalysisByPPIQueryResultSetDataContract>(dcs, Transform);
		}

		/// <summary>
		/// Mirrors the contract-to-result-set mapping field for field, so a round trip carries the
		/// same values. A null result set returns null.
		/// </summary>
		public static GetComparativeAnalysisByPPIQueryResultSetDataContract Transform(GetComparativeAnalysisByPPIQueryResultSet customResultSet)
		{
            GetComparativeAnalysisByPPIQueryResultSetDataContract dc = null;
			
			if (customResultSet != null)
			{	

                dc = new GetComparativeAnalysisByPPIQueryResultSetDataContract();
				
                dc.Id = customResultSet.Id;
                dc.UniqueIdentifier = customResultSet.UniqueIdentifier;
                
                dc.Name = customResultSet.Name;
                // Same rule as the other direction: a null StateLabel is left unassigned on the
                // new contract.
                if (customResultSet.StateLabel != null)
                {
                    dc.StateLabel = customResultSet.StateLabel;
                }
                
                // Uses the BaseState overload that takes this side's type, so the nested value is
                // converted back to its contract form.
                dc.BaseState = Transform(customResultSet.BaseState);
                dc.State = customResultSet.State;
                dc.ProfileDocUniqueName = customResultSet.ProfileDocUniqueName;
                dc.InvalidatedByAmendment = customResultSet.InvalidatedByAmendment;
                dc.Reference = customResultSet.Reference;

                dc.CreateDate = customResultSet.CreateDate;
                dc.ApprovalDate = customResultSet.ApprovalDate;
                dc.Value = customResultSet.Value;
            }
			
			return dc;
		}

		/// <summary>
		/// The list is built inline rather than through the base helper. A null or empty list
		/// returns null, not an empty contract. For example, a list with Count 0 and
		/// HasMoreEntities true gives null, and the paging flag is lost with it.
		/// </summary>
		public static CustomListDataContract<GetComparativeAnalysisByPPIQueryResultSetDataContract> Transform(CustomList<GetComparativeAnalysisByPPIQueryResultSet> customResultSets)
		{
			CustomListDataContract<GetComparativeAnalysisByPPIQueryResultSetDataContract> dcs = null;

			if (customResultSets != null && customResultSets.Count > 0)
			{
				dcs = new CustomListDataContract<GetComparativeAnalysisByPPIQueryResultSetDataContract>();
				dcs.Items = new CustomList<GetComparativeAnalysisByPPIQueryResultSetDataContract>();
				// HasMoreEntities is copied so a caller can tell the page is partial. Items are
				// appended in the order the list enumerates them.
				dcs.HasMoreEntities = customResultSets.HasMoreEntities;
				foreach (GetComparativeAnalysisByPPIQueryResultSet customResultSet in customResultSets)
				{
					// Each element goes through the single-item overload. A null element therefore
					// becomes a null entry in Items instead of being skipped, and positions stay
					// aligned with the source.
					dcs.Items.Add(Transform(customResultSet));
				}
			}

			return dcs;
		}
		
		#endregion // GetComparativeAnalysisByPPIQueryResultSet



		#region GetUserTaskStateByIdQueryResultSet



        /// <summary>
        /// This result set carries a single nested value, TaskState. It is converted through the
        /// Transform overload that accepts its type rather than being shared by reference.
        /// </summary>
        public static GetUserTaskStateByIdQueryResultSet Transform(GetUserTaskStateByIdQueryResultSetDataContract dc)
		{
            GetUserTaskStateByIdQueryResultSet customResultSet = null;

			if (dc != null)
			{			

                customResultSet = new GetUserTaskStateByIdQueryResultSet();
				
				
				customResultSet.TaskState = Transform(dc.TaskState);
            }

			return customResultSet;
		}

		/// <summary>
		/// Uses the base helper with the single-item overload above as the per-item converter.
		/// </summary>
		public static CustomList<GetUserTaskStateByIdQueryResultSet> Transform(CustomListDataContract<GetUserTaskStateByIdQueryResultSetDataContract> dcs)
		{
			return ServiceAdapterBase.TransformDataContractListToCustomList<GetUserTaskStateByIdQueryResultSet, GetUserTaskStateByIdQueryResultSetDataContract>(dcs, Transform);
		}

		/// <summary>
		/// Reverse of the mapping above. Only TaskState is converted, using the overload for this
		/// side's type, and a null result set returns null.
		/// </summary>
		public static GetUserTaskStateByIdQueryResultSetDataContract Transform(GetUserTaskStateByIdQueryResultSet customResultSet)
		{
            GetUserTaskStateByIdQueryResultSetDataContract dc = null;
			
			if (customResultSet != null)
			{	

                dc = new GetUserTaskStateByIdQueryResultSetDataContract();
				
                
                dc.TaskState = Transform(customResultSet.TaskState);
            }
			
			return dc;
		}

		/// <summary>
		/// Same rules as the other outgoing list conversions: null or empty input returns null,
		/// HasMoreEntities is copied, and item order is kept.
		/// </summary>
		public static CustomListDataContract<GetUserTaskStateByIdQueryResultSetDataContract> Transform(CustomList<GetUserTaskStateByIdQueryResultSet> customResultSets)
		{
			CustomListDataContract<GetUserTaskStateByIdQueryResultSetDataContract> dcs = null;

			if (customResultSets != null && customResultSets.Count > 0)
			{
				dcs = new CustomListDataContract<GetUserTaskStateByIdQueryResultSetDataContract>();
				dcs.Items = new CustomList<GetUserTaskStateByIdQueryResultSetDataContract>();
				dcs.HasMoreEntities = customResultSets.HasMoreEntities;
				foreach (GetUserTaskStateByIdQueryResultSet customResultSet in customResultSets)
				{
					dcs.Items.Add(Transform(customResultSet));
				}
			}

			return dcs;
		}
		
		#endregion // GetUserTaskStateByIdQueryResultSet



		#region BuyerDossierLastModifiedObjectsQueryResultSet



        /// <summary>
        /// A flat copy of four scalar fields with no nested conversions. Each value is assigned as
        /// is, whatever it holds.
        /// </summary>
        public static BuyerDossierLastModifiedObjectsQueryResultSet Transform(BuyerDossierLastModifiedObjectsQueryResultSetDataContract dc)
		{
            BuyerDossierLastModifiedObjectsQueryResultSet customResultSet = null;

			if (dc != null)
			{			

                customResultSet = new BuyerDossierLastModifiedObjectsQueryResultSet();
				
				customResultSet.ClassName = dc.ClassName;
				customResultSet.Id = dc.Id;
				customResultSet.Name = dc.Name;
				customResultSet.Date = dc.Date;
            }

			return customResultSet;
		}

		/// <summary>
		/// Uses the base helper with the flat single-item mapping above.
		/// </summary>
		public static CustomList<BuyerDossierLastModifiedObjectsQueryResultSet> Transform(CustomListDataContract<BuyerDossierLastModifiedObjectsQueryResultSetDataContract> dcs)
		{
			return ServiceAdapterBase.TransformDataContractListToCustomList<BuyerDossierLastModifiedObjectsQueryResultSet, BuyerDossierLastModifiedObjectsQueryResultSetDataContract>(dcs, Transform);
		}

		/// <summary>
		/// Flat reverse copy of the same four fields. A null result set returns null.
		/// </summary>
		public static BuyerDossierLastModifiedObjectsQueryResultSetDataContract Transform(BuyerDossierLastModifiedObjectsQueryResultSet customResultSet)
		{
            BuyerDossierLastModifiedObjectsQueryResultSetDataContract dc = null;
			
			if (customResultSet != null)
			{	

                dc = new BuyerDossierLastModifiedObjectsQueryResultSetDataContract();
				
                dc.ClassName = customResultSet.ClassName;
                dc.Id = customResultSet.Id;
                dc.Name = customResultSet.Name;
                dc.Date = customResultSet.Date;
            }
			
			return dc;
		}

		/// <summary>
		/// Returns null for an empty list. A caller that always expects a contract object must
		/// check for null.
		/// </summary>
		public static CustomListDataContract<BuyerDossierLastModifiedObjectsQueryResultSetDataContract> Transform(CustomList<BuyerDossierLastModifiedObjectsQueryResultSet> customResultSets)
		{
			CustomListDataContract<BuyerDossierLastModifiedObjectsQueryResultSetDataContract> dcs = null;

			if (customResultSets != null && customResultSets.Count > 0)
			{
				dcs = new CustomListDataContract<BuyerDossierLastModifiedObjectsQueryResultSetDataContract>();
				dcs.Items = new CustomList<BuyerDossierLastModifiedObjectsQueryResultSetDataContract>();
				dcs.HasMoreEntities = customResultSets.HasMoreEntities;
				foreach (BuyerDossierLastModifiedObjectsQueryResultSet customResultSet in customResultSets)
				{
					dcs.Items.Add(Transform(customResultSet));
				}
			}

			return dcs;
		}
		
		#endregion // BuyerDossierLastModifiedObjectsQueryResultSet



		#region GetNumberOfOpportunitiesQueryResultSet



        /// <summary>
        /// Carries a single total count; the value is copied unchanged.
        /// </summary>
        public static GetNumberOfOpportunitiesQueryResultSet Transform(GetNumberOfOpportunitiesQueryResultSetDataContract dc)
		{
            GetNumberOfOpportunitiesQueryResultSet customResultSet = null;

			if (dc != null)
			{			

                customResultSet = new GetNumberOfOpportunitiesQueryResultSet();
				
				customResultSet.TotalOpportunities = dc.TotalOpportunities;
            }

			return customResultSet;
		}

		/// <summary>
		/// Uses the base helper with the count mapping above.
		/// </summary>
		public static CustomList<GetNumberOfOpportunitiesQueryResultSet> Transform(CustomListDataContract<GetNumberOfOpportunitiesQueryResultSetDataContract> dcs)
		{
			return ServiceAdapterBase.TransformDataContractListToCustomList<GetNumberOfOpportunitiesQueryResultSet, GetNumberOfOpportunitiesQueryResultSetDataContract>(dcs, Transform);
		}

		/// <summary>
		/// Reverse of the count mapping. A null result set returns null rather than a contract with
		/// a zero total.
		/// </summary>
		public static GetNumberOfOpportunitiesQueryResultSetDataContract Transform(GetNumberOfOpportunitiesQueryResultSet customResultSet)
		{
            GetNumberOfOpportunitiesQueryResultSetDataContract dc = null;
			
			if (customResultSet != null)
			{	

                dc = new GetNumberOfOpportunitiesQueryResultSetDataContract();
				
                dc.TotalOpportunities = customResultSet.TotalOpportunities;
            }
			
			return dc;
		}

		/// <summary>
		/// Same empty-to-null behaviour as the other outgoing lists. A list holding one result
		/// whose total is zero still produces a contract with one item.
		/// </summary>
		public static CustomListDataContract<GetNumberOfOpportunitiesQueryResultSetDataContract> Transform(CustomList<GetNumberOfOpportunitiesQueryResultSet> customResultSets)
		{
			CustomListDataContract<GetNumberOfOpportunitiesQueryResultSetDataContract> dcs = null;

			if (customResultSets != null && customResultSets.Count > 0)
			{
				dcs = new CustomListDataContract<GetNumberOfOpportunitiesQueryResultSetDataContract>();
				dcs.Items = new CustomList<GetNumberOfOpportunitiesQueryResultSetDataContract>();
				dcs.HasMoreEntities = customResultSets.HasMoreEntities;
				foreach (GetNumberOfOpportunitiesQueryResultSet customResultSet in customResultSets)
				{
					dcs.Items.Add(Transform(customResultSet));
				}
			}

			return dcs;
		}
		
		#endregion // GetNumberOfOpportunitiesQueryResultSet



		#region CompanySearchSalesContractQueryResultSet



        /// <summary>
        /// Carries a single company code; the value is copied as is.
        /// </summary>
        public static CompanySearchSalesContractQueryResultSet Transform(CompanySearchSalesContractQueryResultSetDataContract dc)
		{
            CompanySearchSalesContractQueryResultSet customResultSet = null;

			if (dc != null)
			{			

                customResultSet = new CompanySearchSalesContractQueryResultSet();
				
				customResultSet.CompanyCode = dc.CompanyCode;
            }

			return customResultSet;
		}

		public static CustomList<CompanySearchSalesContractQueryResultSet> Transform(CustomListDataContract<CompanySearchSalesContractQueryResultSetDataContract> dcs)
		{
			return ServiceAdapterBase.TransformDataContractListToCustomList<CompanySearchSalesContractQueryResultSet, CompanySearchSalesContractQueryResultSetDataContract>(dcs, Transform);
		}

		/// <summary>
		/// Reverse of the company code mapping, with the same null-in, null-out rule.
		/// </summary>
		public static CompanySearchSalesContractQueryResultSetDataContract Transform(CompanySearchSalesContractQueryResultSet customResultSet)
		{
            CompanySearchSalesContractQueryResultSetDataContract dc = null;
			
			if (customResultSet != null)
			{	

                dc = new CompanySearchSalesContractQueryResultSetDataContract();
				
                dc.CompanyCode = customResultSet.CompanyCode;
            }
			
			return dc;
		}

		/// <summary>
		/// An empty search result turns into a null contract, not an empty Items list.
		/// </summary>
		public static CustomListDataContract<CompanySearchSalesContractQueryResultSetDataContract> Transform(CustomList<CompanySearchSalesContractQueryResultSet> customResultSets)
		{
			CustomListDataContract<CompanySearchSalesContractQueryResultSetDataContract> dcs = null;

			if (customResultSets != null && customResultSets.Count > 0)
			{
				dcs = new CustomListDataContract<CompanySearchSalesContractQueryResultSetDataContract>();
				dcs.Items = new CustomList<CompanySearchSalesContractQueryResultSetDataContract>();
				dcs.HasMoreEntities = customResultSets.HasMoreEntities;
				foreach (CompanySearchSalesContractQueryResultSet customResultSet in customResultSets)
				{
					dcs.Items.Add(Transform(customResultSet));
				}
			}

			return dcs;
		}
		
		#endregion // CompanySearchSalesContractQueryResultSet



		#region GetAmendmentsByPPIQueryResultSet



        /// <summary>
        /// Follows the comparative analysis mapping for the fields the two share, and adds its own
        /// amendment fields. Id and Name are not mapped for this type.
        /// </summary>
        public static GetAmendmentsByPPIQueryResultSet Transform(GetAmendmentsByPPIQueryResultSetDataContract dc)
		{
            GetAmendmentsByPPIQueryResultSet customResultSet = null;

			if (dc != null)
			{			

                customResultSet = new GetAmendmentsByPPIQueryResultSet();
				
				customResultSet.UniqueIdentifier = dc.UniqueIdentifier;
				// As elsewhere, a null StateLabel is skipped rather than assigned.
				if (dc.StateLabel != null)
				{
				    customResultSet.StateLabel = dc.StateLabel;
				}
				
				// BaseState is converted through its own overload, not shared by reference with
				// the contract.
				customResultSet.BaseState = Transform(dc.BaseState);
				customResultSet.State = dc.State;
				customResultSet.ProfileDocUniqueName = dc.ProfileDocUniqueName;
				customResultSet.ProcedureRequestUniqueIdentifier = dc.ProcedureRequestUniqueIdentifier;
				customResultSet.EffectiveDate = dc.EffectiveDate;

				customResultSet.DispatchText = dc.DispatchText;
            }

			return customResultSet;
		}

		/// <summary>
		/// Uses the base helper with the amendment mapping above as the per-item converter, so each
		/// contract entry becomes one result set.
		/// </summary>
		public static CustomList<GetAmendmentsByPPIQueryResultSet> Transform(CustomListDataContract<GetAmendmentsByPPIQueryResultSetDataContract> dcs)
		{
			return ServiceAdapterBase.TransformDataContractListToCustomList<GetAmendmentsByPPIQueryResultSet, GetAmendmentsByPPIQueryResultSetDataContract>(dcs, Transform);
		}
		
		#endregion // GetAmendmentsByPPIQueryResultSet



    }
    #endregion // ServiceAdapter
}
