/*
 * Converts tendering search-parameter objects between the entity types and the service
 * data-contract types through overloads of the static method Transform on the partial
 * TenderingServiceAdapter. Single-object overloads map one direction each: they return null for
 * null input, otherwise build a new target and assign properties one by one. List overloads hand
 * the whole CustomListDataContract and the Transform method group to the base helper
 * TransformDataContractListToCustomList. Nested BaseState and OrderParam values go through further
 * Transform overloads picked by their types, so every conversion here reaches its nested members
 * through the same overload set.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
	/// <summary>
	/// Turns a list of comparative-analysis data contracts into an entity CustomList by passing the
	/// list and the Transform method group to the base helper.
	/// </summary>
	public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisSearchQueryParameters> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisSearchQueryParametersDataContract> dcs)
        {
            // Overload resolution picks the Transform overload whose signature fits the delegate
            // that the helper's type arguments require, which is the data-contract-to-entity
            // direction for this parameter type.
            CustomList<AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisSearchQueryParameters> queryParams = TransformDataContractListToCustomList<AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisSearchQueryParameters, AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisSearchQueryParametersDataContract>(dcs, Transform);
            return queryParams;
        }
		
		/// <summary>
		/// Builds the data contract from a comparative-analysis entity and carries its free-text
		/// search terms, identifiers, date range, states, paging range, ordering and the two caller
		/// codes.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisSearchQueryParametersDataContract Transform(AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisSearchQueryParameters queryParams)
        {
            // A null entity yields a null contract rather than an empty one, so an absent
            // parameter set stays absent after conversion.
            if(queryParams == null)
                return null;
            
            // Properties that the guarded blocks below skip keep whatever value this new
            // contract's constructor gives them.
            AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisSearchQueryParametersDataContract dc = new AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisSearchQueryParametersDataContract() ;


            // Each null test means a null source property never overwrites the target; for
            // example, if only AllWords2Search and EndIdx are set, exactly those two guarded
            // assignments run, plus the two unguarded ones at the end.
            if(queryParams.AllWords2Search != null)
            {
				dc.AllWords2Search = queryParams.AllWords2Search;
            }
            

            if(queryParams.ExactPhrase2Search != null)
            {
				dc.ExactPhrase2Search = queryParams.ExactPhrase2Search;
            }
            

            if(queryParams.OneOrMoreWords2Search != null)
            {
				dc.OneOrMoreWords2Search = queryParams.OneOrMoreWords2Search;
            }
            

            if(queryParams.WordsToExclude2Search != null)
            {
				dc.WordsToExclude2Search = queryParams.WordsToExclude2Search;
            }
            

            if(queryParams.UniqueIdentifier != null)
            {
				dc.UniqueIdentifier = queryParams.UniqueIdentifier;
            }
            

            if(queryParams.PPI != null)
            {
				dc.PPI = queryParams.PPI;
            }
            

            if(queryParams.Name != null)
            {
				dc.Name = queryParams.Name;
            }
            

            if(queryParams.CreateDateFrom != null)
            {
				dc.CreateDateFrom = queryParams.CreateDateFrom;
            }
            

            if(queryParams.CreateDateTo != null)
            {
				dc.CreateDateTo = queryParams.CreateDateTo;
            }
            

            // BaseState is not assigned directly: it is passed to the Transform overload for its
            // own type, and only when it is non-null.
            if(queryParams.BaseState != null)
            {
				dc.BaseState = Transform(queryParams.BaseState);
            }
            

            if(queryParams.State != null)
            {
				dc.State = queryParams.State;
            }
            

            // StartIdx and EndIdx are tested separately, so a range with only one end given, such
            // as StartIdx null and EndIdx 20, passes just EndIdx through.
            if(queryParams.StartIdx != null)
            {
				dc.StartIdx = queryParams.StartIdx;
            }
            

            if(queryParams.EndIdx != null)
            {
				dc.EndIdx = queryParams.EndIdx;
            }
            

            // OrderParam, like BaseState, goes through its own Transform overload instead of being
            // assigned as it stands.
            if(queryParams.OrderParam != null)
            {
				dc.OrderParam = Transform(queryParams.OrderParam);
            }
            
			// UserCode and LoggedCompanyCode have no null test, so the contract always receives
			// the entity's values, null included, replacing any constructor default.
			dc.UserCode = queryParams.UserCode;
			dc.LoggedCompanyCode = queryParams.LoggedCompanyCode;



            return dc;
        }
		/// <summary>
		/// Builds the amendment search entity from its data contract, mirroring the overload below,
		/// which maps the same fifteen properties back.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.RequestAmendmentIndexedSearchQueryParameters Transform(AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentIndexedSearchQueryParametersDataContract dc)
        {
            // A null contract produces a null entity, matching the other single-object overloads.
            if(dc == null)
                return null;
            
            AlneDex.Entities.Marketplace.Tendering.RequestAmendmentIndexedSearchQueryParameters queryParams = new AlneDex.Entities.Marketplace.Tendering.RequestAmendmentIndexedSearchQueryParameters() ;


            // Guarded assignments leave entity properties at their constructor values when the
            // contract property is null.
            if(dc.UniqueIdentifier != null)
            {
				queryParams.UniqueIdentifier = dc.UniqueIdentifier;
            }
            

            if(dc.ProcedureRequestUniqueIdentifier != null)
            {
				queryParams.ProcedureRequestUniqueIdentifier = dc.ProcedureRequestUniqueIdentifier;
            }
            

            if(dc.ProcedureRequestRef != null)
            {
				queryParams.ProcedureRequestRef = dc.ProcedureRequestRef;
            }
            

            if(dc.PPI != null)
            {
				queryParams.PPI = dc.PPI;
            }
            

            if(dc.CreateDateFrom != null)
            {
				queryParams.CreateDateFrom = dc.CreateDateFrom;
            }
            

            if(dc.CreateDateTo != null)
            {
				queryParams.CreateDateTo = dc.CreateDateTo;
            }
            

            // BaseState is converted through the Transform overload for its type, the reverse of
            // the mapping applied on the way out.
            if(dc.BaseState != null)
            {
				queryParams.BaseState = Transform(dc.BaseState);
            }
            

            if(dc.State != null)
            {
				queryParams.State = dc.State;
            }
            

            if(dc.RequestTitle != null)
            {
				queryParams.RequestTitle = dc.RequestTitle;
            }
            
			// The two caller codes are assigned without a null check, so a null in the contract
			// becomes null in the entity.
			queryParams.UserCode = dc.UserCode;
			queryParams.LoggedCompanyCode = dc.LoggedCompanyCode;

						
            // Paging bounds are copied independently, so a one-sided range survives conversion
            // unchanged.
            if(dc.StartIdx != null)
            {
				queryParams.StartIdx = dc.StartIdx;
            }
            

            if(dc.EndIdx != null)
            {
				queryParams.EndIdx = dc.EndIdx;
            }
            

            // OrderParam is converted through its own Transform overload rather than assigned
            // directly.
            if(dc.OrderParam != null)
            {
				queryParams.OrderParam = Transform(dc.OrderParam);
            }
            

            // AllWords2Search is the only free-text term this parameter type carries; the other
            // search-term properties seen in the comparative-analysis mapping are not part of this
            // mapping.
            if(dc.AllWords2Search != null)
            {
				queryParams.AllWords2Search = dc.AllWords2Search;
            }
            


            return queryParams;
        }
        
        /// <summary>
        /// Converts a list of amendment search contracts to an entity CustomList by handing the
        /// list and the Transform method group to the base helper.
        /// </summary>
        public static CustomList<AlneDex.Entities.Marketplace.Tendering.RequestAmendmentIndexedSearchQueryParameters> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentIndexedSearchQueryParametersDataContract> dcs)
        {
            CustomList<AlneDex.Entities.Marketplace.Tendering.RequestAmendmentIndexedSearchQueryParameters> queryParams = TransformDataContractListToCustomList<AlneDex.Entities.Marketplace.Tendering.RequestAmendmentIndexedSearchQueryParameters, AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentIndexedSearchQueryParametersDataContract>(dcs, Transform);
            return queryParams;
        }
		
		/// <summary>
		/// Builds the amendment search contract from the entity, using the same properties, guards
		/// and nested conversions as the reverse overload above.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentIndexedSearchQueryParametersDataContract Transform(AlneDex.Entities.Marketplace.Tendering.RequestAmendmentIndexedSearchQueryParameters queryParams)
        {
            if(queryParams == null)
                return null;
            
            AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentIndexedSearchQueryParametersDataContract dc = new AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentIndexedSearchQueryParametersDataContract() ;


            if(queryParams.UniqueIdentifier != null)
            {
				dc.UniqueIdentifier = queryParams.UniqueIdentifier;
            }
            

            if(queryParams.ProcedureRequestUniqueIdentifier != null)
            {
				dc.ProcedureRequestUniqueIdentifier = queryParams.ProcedureRequestUniqueIdentifier;
            }
            

            if(queryParams.ProcedureRequestRef != null)
            {
				dc.ProcedureRequestRef = queryParams.ProcedureRequestRef;
            }
            

            if(queryParams.PPI != null)
            {
				dc.PPI = queryParams.PPI;
            }
            

            if(queryParams.CreateDateFrom != null)
            {
				dc.CreateDateFrom = queryParams.CreateDateFrom;
            }
            

            if(queryParams.CreateDateTo != null)
            {
				dc.CreateDateTo = queryParams.CreateDateTo;
            }
            

            if(queryParams.BaseState != null)
            {
				dc.BaseState = Transform(queryParams.BaseState);
            }
            

            if(queryParams.State != null)
            {
				dc.State = queryParams.State;
            }
            

            if(queryParams.RequestTitle != null)
            {
				dc.RequestTitle = queryParams.RequestTitle;
            }
            
			// Both caller codes are always assigned, so a round trip from contract to entity and
			// back keeps these two values even when they are null.
			dc.UserCode = queryParams.UserCode;
			dc.LoggedCompanyCode = queryParams.LoggedCompanyCode;

						
            if(queryParams.StartIdx != null)
            {
				dc.StartIdx = queryParams.StartIdx;
            }
            

            if(queryParams.EndIdx != null)
            {
				dc.EndIdx = queryParams.EndIdx;
            }
            

            if(queryParams.OrderParam != null)
            {
				dc.OrderParam = Transform(queryParams.OrderParam);
            }
            

            // AllWords2Search is assigned last here and in the reverse overload, but the order has
            // no effect because every assignment targets a separate property.
            if(queryParams.AllWords2Search != null)
            {
				dc.AllWords2Search = queryParams.AllWords2Search;
            }
            


            return dc;
        }
		/// <summary>
		/// Maps the external-proposals parameters, which hold only a request identifier and a PPI
		/// identifier.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.RepliesListGetExternalProposalsQueryParameters Transform(AlneDex.Services.Marketplace.Contracts.Tendering.RepliesListGetExternalProposalsQueryParametersDataContract dc)
        {
            if(dc == null)
                return null;
            
            AlneDex.Entities.Marketplace.Tendering.RepliesListGetExternalProposalsQueryParameters queryParams = new AlneDex.Entities.Marketplace.Tendering.RepliesListGetExternalProposalsQueryParameters() ;



            
			// Both identifiers are assigned without null tests, so the entity holds exactly the
			// contract's values, null included.
			queryParams.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
			queryParams.PPIUniqueIdentifier = dc.PPIUniqueIdentifier;
            


            return queryParams;
        }
        
        /// <summary>
        /// Converts a list of external-proposals contracts through the base helper, passing the
        /// Transform method group for the per-item conversion.
        /// </summary>
        public static CustomList<AlneDex.Entities.Marketplace.Tendering.RepliesListGetExternalProposalsQueryParameters> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.RepliesListGetExternalProposalsQueryParametersDataContract> dcs)
        {
            CustomList<AlneDex.Entities.Marketplace.Tendering.RepliesListGetExternalProposalsQueryParameters> queryParams = TransformDataContractListToCustomList<AlneDex.Entities.Marketplace.Tendering.RepliesListGetExternalProposalsQueryParameters, AlneDex.Services.Marketplace.Contracts.Tendering.RepliesListGetExternalProposalsQueryParametersDataContract>(dcs, Transform);
            return queryParams;
        }
		
		/// <summary>
		/// Reverse of the overload above: a null entity gives null, otherwise the two identifiers
		/// move onto a new contract.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.RepliesListGetExternalProposalsQueryParametersDataContract Transform(AlneDex.Entities.Marketplace.Tendering.RepliesListGetExternalProposalsQueryParameters queryParams)
        {
            if(queryParams == null)
                return null;
            
            AlneDex.Services.Marketplace.Contracts.Tendering.RepliesListGetExternalProposalsQueryParametersDataContract dc = new AlneDex.Services.Marketplace.Contracts.Tendering.RepliesListGetExternalProposalsQueryParametersDataContract() ;



            
			// No null guards here either, so these two properties always take the entity's values.
			dc.RequestUniqueIdentifier = queryParams.RequestUniqueIdentifier;
			dc.PPIUniqueIdentifier = queryParams.PPIUniqueIdentifier;
            


            return dc;
        }
		/// <summary>
		/// Maps the company sales-contract search parameters: a company code plus an optional
		/// paging range.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.CompanySearchSalesContractQueryParameters Transform(AlneDex.Services.Marketplace.Contracts.Tendering.CompanySearchSalesContractQueryParametersDataContract dc)
        {
            if(dc == null)
                return null;
            
            AlneDex.Entities.Marketplace.Tendering.CompanySearchSalesContractQueryParameters queryParams = new AlneDex.Entities.Marketplace.Tendering.CompanySearchSalesContractQueryParameters() ;


			// CompanyCode is always assigned, while the paging bounds below are assigned only when
			// present.
			queryParams.CompanyCode = dc.CompanyCode;
			
			
						
            // With StartIdx 0 and EndIdx null, only StartIdx is set and EndIdx keeps the entity
            // constructor's value.
            if(dc.StartIdx != null)
            {
				queryParams.StartIdx = dc.StartIdx;
            }
            

            if(dc.EndIdx != null)
            {
				queryParams.EndIdx = dc.EndIdx;
            }
            


            return queryParams;
        }
        
        /// <summary>
        /// Converts a list of sales-contract search contracts through the base helper with the
        /// Transform method group.
        /// </summary>
        public static CustomList<AlneDex.Entities.Marketplace.Tendering.CompanySearchSalesContractQueryParameters> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.CompanySearchSalesContractQueryParametersDataContract> dcs)
        {
            CustomList<AlneDex.Entities.Marketplace.Tendering.CompanySearchSalesContractQueryParameters> queryParams = TransformDataContractListToCustomList<AlneDex.Entities.Marketplace.Tendering.CompanySearchSalesContractQueryParameters, AlneDex.Services.Marketplace.Contracts.Tendering.CompanySearchSalesContractQueryParametersDataContract>(dcs, Transform);
            return queryParams;
        }
		
		/// <summary>
		/// Reverse mapping for the sales-contract search parameters, with the same null handling as
		/// the overload above.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.CompanySearchSalesContractQueryParametersDataContract Transform(AlneDex.Entities.Marketplace.Tendering.CompanySearchSalesContractQueryParameters queryParams)
        {
            if(queryParams == null)
                return null;
            
            AlneDex.Services.Marketplace.Contracts.Tendering.CompanySearchSalesContractQueryParametersDataContract dc = new AlneDex.Services.Marketplace.Contracts.Tendering.CompanySearchSalesContractQueryParametersDataContract() ;


			// The company code passes through unguarded, so a null code is carried over as null.
			dc.CompanyCode = queryParams.CompanyCode;
			
			
						
            // Each paging bound is copied only when present, keeping the contract's default for a
            // missing one.
            if(queryParams.StartIdx != null)
            {
				dc.StartIdx = queryParams.StartIdx;
            }
            

            if(queryParams.EndIdx != null)
            {
				dc.EndIdx = queryParams.EndIdx;
            }
            


            return dc;
        }
	}
}
