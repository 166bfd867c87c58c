/*
 * Converts tendering query-parameter objects between their service data-contract form and their
 * entity form, in both directions, as static Transform overloads of the partial adapter class.
 * Each pair of types gets three methods: one from data contract to entity, one for lists, and one
 * from entity back to data contract. The list method passes the single-item converter to the
 * shared TransformDataContractListToCustomList helper. The single-item methods return null for
 * null input, build a fresh target and copy fields across, while BaseState and OrderParam values
 * go through further Transform overloads chosen by argument type. The methods are static, share no
 * state and need no particular call order.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Marketplace.Contracts.Tendering;
// AlneDex Used Namespaces

using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using AlneDex.Services.Marketplace.Contracts.Tendering;
// End of AlneDex Used Namespaces
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering {
    public partial class TenderingServiceAdapter : ServiceAdapterBase {

        #region NegotiationReplySearchQueryParameters Transforms

        /// <summary>
        /// Maps an incoming search data contract to the entity used for negotiation-reply searches.
        /// Each field is copied only when it holds a value, so a skipped field keeps whatever its
        /// constructor gave the new object.
        /// </summary>
        public static NegotiationReplySearchQueryParameters Transform(NegotiationReplySearchQueryParametersDataContract dc)
        {
            // Stays null when dc is null, so a missing contract yields a missing entity rather
            // than an empty one.
            NegotiationReplySearchQueryParameters queryParams = null;

            // For example, a contract with only Name and StartIdx set produces an entity with just
            // those two copied, and every other property is left as constructed.
            if ( dc != null)
            {
                queryParams = new NegotiationReplySearchQueryParameters();
                // Reference-typed fields such as the search strings and identifiers are tested
                // against null; the nullable fields further down are tested with HasValue instead.
                if (dc.AllWords2Search != null)
                {
                    queryParams.AllWords2Search = dc.AllWords2Search;
                }
                if (dc.ExactPhrase2Search != null)
                {
                    queryParams.ExactPhrase2Search = dc.ExactPhrase2Search;
                }
                if (dc.OneOrMoreWords2Search != null)
                {
                    queryParams.OneOrMoreWords2Search = dc.OneOrMoreWords2Search;
                }
                if (dc.WordsToExclude2Search != null)
                {
                    queryParams.WordsToExclude2Search = dc.WordsToExclude2Search;
                }
                if (dc.ProcedureRequestUniqueIdentifier != null)
                {
                    queryParams.ProcedureRequestUniqueIdentifier = dc.ProcedureRequestUniqueIdentifier;
                }
                if (dc.NegotiationRequestUniqueIdentifier != null)
                {
                    queryParams.NegotiationRequestUniqueIdentifier = dc.NegotiationRequestUniqueIdentifier;
                }
                if (dc.UniqueIdentifier != null)
                {
                    queryParams.UniqueIdentifier = dc.UniqueIdentifier;
                }
                if (dc.OriginatorPartyCode != null)
                {
                    queryParams.OriginatorPartyCode = dc.OriginatorPartyCode;
                }
                if (dc.PPI != null)
                {
                    queryParams.PPI = dc.PPI;
                }
                if (dc.Name != null)
                {
                    queryParams.Name = dc.Name;
                }
                // The date range bounds are independent, so a caller may send only CreateDateFrom,
                // only CreateDateTo, or both.
                if (dc.CreateDateFrom.HasValue)
                {
                    queryParams.CreateDateFrom = dc.CreateDateFrom;
                }
                if (dc.CreateDateTo.HasValue)
                {
                    queryParams.CreateDateTo = dc.CreateDateTo;
                }
                // BaseState does not keep its type across the boundary. It is passed through
                // another Transform overload, selected by the argument's type, which converts
                // between the two sides' representations.
                if (dc.BaseState.HasValue)
                {
                    queryParams.BaseState = Transform(dc.BaseState);
                }
                // Unlike BaseState, State is assigned as-is with no conversion, so both sides must
                // use the same type for it.
                if (dc.State != null)
                {
                    queryParams.State = dc.State;
                }
                // StartIdx and EndIdx are copied separately, so a range can arrive with one end
                // unset and is passed on unchanged rather than checked or reordered here.
                if (dc.StartIdx.HasValue)
                {
                    queryParams.StartIdx = dc.StartIdx;
                }
                if (dc.EndIdx.HasValue)
                {
                    queryParams.EndIdx = dc.EndIdx;
                }
                // OrderParam, like BaseState, goes through a Transform overload rather than a
                // direct assignment.
                if (dc.OrderParam.HasValue)
                {
                    queryParams.OrderParam = Transform(dc.OrderParam);
                }
            }
            // Returns either null or a fully built entity, never a partly filled one.
            return queryParams;
        }

        /// <summary>
        /// Converts a list of search contracts item by item. The method group Transform binds here
        /// to the single-item overload whose parameter is the data-contract type named in the
        /// explicit type arguments.
        /// </summary>
        public static CustomList<NegotiationReplySearchQueryParameters> Transform(CustomListDataContract<NegotiationReplySearchQueryParametersDataContract> dcs)
        {
            return TransformDataContractListToCustomList<NegotiationReplySearchQueryParameters, NegotiationReplySearchQueryParametersDataContract>(dcs, Transform);
        }
        
        /// <summary>
        /// The reverse of the data-contract-to-entity mapping, used to send search parameters back
        /// out in contract form. It applies the same null and HasValue guards field by field.
        /// </summary>
        public static NegotiationReplySearchQueryParametersDataContract Transform(NegotiationReplySearchQueryParameters queryParams)
        {
            NegotiationReplySearchQueryParametersDataContract dc = null;

            // A null entity gives a null contract, matching the null handling of the opposite
            // direction.
            if ( queryParams != null)
            {
                dc = new NegotiationReplySearchQueryParametersDataContract();
                if (queryParams.AllWords2Search != null)
                {
                    dc.AllWords2Search = queryParams.AllWords2Search;
                }
                if (queryParams.ExactPhrase2Search != null)
                {
                    dc.ExactPhrase2Search = queryParams.ExactPhrase2Search;
                }
                if (queryParams.OneOrMoreWords2Search != null)
                {
                    dc.OneOrMoreWords2Search = queryParams.OneOrMoreWords2Search;
                }
                if (queryParams.WordsToExclude2Search != null)
                {
                    dc.WordsToExclude2Search = queryParams.WordsToExclude2Search;
                }
                if (queryParams.ProcedureRequestUniqueIdentifier != null)
                {
                    dc.ProcedureRequestUniqueIdentifier = queryParams.ProcedureRequestUniqueIdentifier;
                }
                if (queryParams.NegotiationRequestUniqueIdentifier != null)
                {
                    dc.NegotiationRequestUniqueIdentifier = queryParams.NegotiationRequestUniqueIdentifier;
                }
                if (queryParams.UniqueIdentifier != null)
                {
                    dc.UniqueIdentifier = queryParams.UniqueIdentifier;
                }
                if (queryParams.OriginatorPartyCode != null)
                {
                    dc.OriginatorPartyCode = queryParams.OriginatorPartyCode;
                }
                if (queryParams.PPI != null)
                {
                    dc.PPI = queryParams.PPI;
                }
                if (queryParams.Name != null)
                {
                    dc.Name = queryParams.Name;
                }
                if (queryParams.CreateDateFrom.HasValue)
                {
                    dc.CreateDateFrom = queryParams.CreateDateFrom;
                }
                if (queryParams.CreateDateTo.HasValue)
                {
                    dc.CreateDateTo = queryParams.CreateDateTo;
                }
                // The same overload selection as on the inbound side, here converting the entity's
                // BaseState back to its contract form.
                if (queryParams.BaseState.HasValue)
                {
                    dc.BaseState = Transform(queryParams.BaseState);
                }
                if (queryParams.State != null)
                {
                    dc.State = queryParams.State;
                }
                if (queryParams.StartIdx.HasValue)
                {
                    dc.StartIdx = queryParams.StartIdx;
                }
                if (queryParams.EndIdx.HasValue)
                {
                    dc.EndIdx = queryParams.EndIdx;
                }
                if (queryParams.OrderParam.HasValue)
                {
                    dc.OrderParam = Transform(queryParams.OrderParam);
                }
            }
            // The result holds only the fields that were set on the entity; the rest keep the
            // contract's constructor values.
            return dc;
        }
        
        #endregion

        #region SalesContractByOpportunityDossierQueryParameters Transforms

        /// <summary>
        /// Maps the parameters for listing sales contracts by opportunity dossier. This is a
        /// smaller version of the same pattern, with company, dossier and paging fields plus
        /// ordering.
        /// </summary>
        public static SalesContractByOpportunityDossierQueryParameters Transform(SalesContractByOpportunityDossierQueryParametersDataContract dc)
        {
            SalesContractByOpportunityDossierQueryParameters queryParams = null;

            if ( dc != null)
            {
                queryParams = new SalesContractByOpportunityDossierQueryParameters();
                if (dc.CompanyCode != null)
                {
                    queryParams.CompanyCode = dc.CompanyCode;
                }
                if (dc.OpportunityDossierUniqueIdentifier != null)
                {
                    queryParams.OpportunityDossierUniqueIdentifier = dc.OpportunityDossierUniqueIdentifier;
                }
                // FromOpportunityDossier is a nullable value, so it is copied only when HasValue
                // is true; an unset flag stays unset instead of turning into a default.
                if (dc.FromOpportunityDossier.HasValue)
                {
                    queryParams.FromOpportunityDossier = dc.FromOpportunityDossier;
                }
                if (dc.StartIdx.HasValue)
                {
                    queryParams.StartIdx = dc.StartIdx;
                }
                if (dc.EndIdx.HasValue)
                {
                    queryParams.EndIdx = dc.EndIdx;
                }
                // Ordering is converted through a Transform overload, the same way as in the
                // negotiation-reply search parameters.
                if (dc.OrderParam.HasValue)
                {
                    queryParams.OrderParam = Transform(dc.OrderParam);
                }
            }
            return queryParams;
        }

        /// <summary>
        /// List form for the sales-contract parameters; each element goes through the single-item
        /// overload above.
        /// </summary>
        public static CustomList<SalesContractByOpportunityDossierQueryParameters> Transform(CustomListDataContract<SalesContractByOpportunityDossierQueryParametersDataContract> dcs)
        {
            return TransformDataContractListToCustomList<SalesContractByOpportunityDossierQueryParameters, SalesContractByOpportunityDossierQueryParametersDataContract>(dcs, Transform);
        }
        
        /// <summary>
        /// Builds the contract form of the sales-contract query. A null input returns null, and the
        /// guarded fields match those of the inbound method.
        /// </summary>
        public static SalesContractByOpportunityDossierQueryParametersDataContract Transform(SalesContractByOpportunityDossierQueryParameters queryParams)
        {
            SalesContractByOpportunityDossierQueryParametersDataContract dc = null;

            if ( queryParams != null)
            {
                dc = new SalesContractByOpportunityDossierQueryParametersDataContract();
                if (queryParams.CompanyCode != null)
                {
                    dc.CompanyCode = queryParams.CompanyCode;
                }
                if (queryParams.OpportunityDossierUniqueIdentifier != null)
                {
                    dc.OpportunityDossierUniqueIdentifier = queryParams.OpportunityDossierUniqueIdentifier;
                }
                if (queryParams.FromOpportunityDossier.HasValue)
                {
                    dc.FromOpportunityDossier = queryParams.FromOpportunityDossier;
                }
                if (queryParams.StartIdx.HasValue)
                {
                    dc.StartIdx = queryParams.StartIdx;
                }
                if (queryParams.EndIdx.HasValue)
                {
                    dc.EndIdx = queryParams.EndIdx;
                }
                // OrderParam is converted back rather than assigned, keeping both directions
                // symmetric.
                if (queryParams.OrderParam.HasValue)
                {
                    dc.OrderParam = Transform(queryParams.OrderParam);
                }
            }
            return dc;
        }
        
        #endregion

        #region GetComparativeAnalysisByOwnerAndStateToExportQueryParameters Transforms

        /// <summary>
        /// Maps the comparative-analysis export parameters. Here CompanyCode and BaseState are
        /// copied without a guard, while IntegrationState, paging and ordering are copied only when
        /// set.
        /// </summary>
        public static GetComparativeAnalysisByOwnerAndStateToExportQueryParameters Transform(GetComparativeAnalysisByOwnerAndStateToExportQueryParametersDataContract dc)
        {
            GetComparativeAnalysisByOwnerAndStateToExportQueryParameters queryParams = null;

            if ( dc != null)
            {
                queryParams = new GetComparativeAnalysisByOwnerAndStateToExportQueryParameters();
                // Assigned directly, so a null CompanyCode in the contract becomes null on the
                // entity rather than leaving the constructor's value.
                queryParams.CompanyCode = dc.CompanyCode;
                // BaseState is passed to the Transform overload even when it has no value, unlike
                // the guarded BaseState copy in the search parameters, so that overload receives
                // whatever dc holds.
                queryParams.BaseState = Transform(dc.BaseState);
                // IntegrationState is copied as-is when present and is not converted through an
                // overload.
                if (dc.IntegrationState.HasValue)
                {
                    queryParams.IntegrationState = dc.IntegrationState;
                }
                if (dc.StartIdx.HasValue)
                {
                    queryParams.StartIdx = dc.StartIdx;
                }
                if (dc.EndIdx.HasValue)
                {
                    queryParams.EndIdx = dc.EndIdx;
                }
                if (dc.OrderParam.HasValue)
                {
                    queryParams.OrderParam = Transform(dc.OrderParam);
                }
            }
            return queryParams;
        }

        /// <summary>
        /// List form for the export parameters, built on the single-item converter above.
        /// </summary>
        public static CustomList<GetComparativeAnalysisByOwnerAndStateToExportQueryParameters> Transform(CustomListDataContract<GetComparativeAnalysisByOwnerAndStateToExportQueryParametersDataContract> dcs)
        {
            return TransformDataContractListToCustomList<GetComparativeAnalysisByOwnerAndStateToExportQueryParameters, GetComparativeAnalysisByOwnerAndStateToExportQueryParametersDataContract>(dcs, Transform);
        }
        
        /// <summary>
        /// Reverse mapping for the export parameters. It keeps the same split between unconditional
        /// and guarded fields as the inbound method.
        /// </summary>
        public static GetComparativeAnalysisByOwnerAndStateToExportQueryParametersDataContract Transform(GetComparativeAnalysisByOwnerAndStateToExportQueryParameters queryParams)
        {
            GetComparativeAnalysisByOwnerAndStateToExportQueryParametersDataContract dc = null;

            if ( queryParams != null)
            {
                dc = new GetComparativeAnalysisByOwnerAndStateToExportQueryParametersDataContract();
                // Copied without a null check, so the contract carries the entity's CompanyCode
                // exactly, null included.
                dc.CompanyCode = queryParams.CompanyCode;
                dc.BaseState = Transform(queryParams.BaseState);
                if (queryParams.IntegrationState.HasValue)
                {
                    dc.IntegrationState = queryParams.IntegrationState;
                }
                if (queryParams.StartIdx.HasValue)
                {
                    dc.StartIdx = queryParams.StartIdx;
                }
                if (queryParams.EndIdx.HasValue)
                {
                    dc.EndIdx = queryParams.EndIdx;
                }
                if (queryParams.OrderParam.HasValue)
                {
                    dc.OrderParam = Transform(queryParams.OrderParam);
                }
            }
            return dc;
        }
        
        #endregion

        #region GetByReplyAnalysisAndLotQueryParameters Transforms

        /// <summary>
        /// Maps the lookup by reply analysis and lot. Both fields are copied unconditionally, so
        /// nulls pass straight through.
        /// </summary>
        public static GetByReplyAnalysisAndLotQueryParameters Transform(GetByReplyAnalysisAndLotQueryParametersDataContract dc)
        {
            GetByReplyAnalysisAndLotQueryParameters queryParams = null;

            if ( dc != null)
            {
                queryParams = new GetByReplyAnalysisAndLotQueryParameters();
                // There is no guard here, unlike the search mappings: the target's values are
                // overwritten even when the source values are null or empty.
                queryParams.ReplyAnalysisUniqueIdentifier = dc.ReplyAnalysisUniqueIdentifier;
                queryParams.LotIdentifier = dc.LotIdentifier;
            }
            return queryParams;
        }

        /// <summary>
        /// List form for the reply-analysis-and-lot parameters.
        /// </summary>
        public static CustomList<GetByReplyAnalysisAndLotQueryParameters> Transform(CustomListDataContract<GetByReplyAnalysisAndLotQueryParametersDataContract> dcs)
        {
            return TransformDataContractListToCustomList<GetByReplyAnalysisAndLotQueryParameters, GetByReplyAnalysisAndLotQueryParametersDataContract>(dcs, Transform);
        }
        
        /// <summary>
        /// Reverse of the reply-analysis-and-lot mapping. It copies the same two fields with no
        /// checks.
        /// </summary>
        public static GetByReplyAnalysisAndLotQueryParametersDataContract Transform(GetByReplyAnalysisAndLotQueryParameters queryParams)
        {
            GetByReplyAnalysisAndLotQueryParametersDataContract dc = null;

            if ( queryParams != null)
            {
                dc = new GetByReplyAnalysisAndLotQueryParametersDataContract();
                dc.ReplyAnalysisUniqueIdentifier = queryParams.ReplyAnalysisUniqueIdentifier;
                dc.LotIdentifier = queryParams.LotIdentifier;
            }
            return dc;
        }
        
        #endregion

        #region CountInboxEnvelopesByBuyerDossierUniqueIdentifierQueryParameters Transforms

        /// <summary>
        /// Maps the parameters for counting inbox envelopes by buyer dossier. The single identifier
        /// is copied without a check.
        /// </summary>
        public static CountInboxEnvelopesByBuyerDossierUniqueIdentifierQueryParameters Transform(CountInboxEnvelopesByBuyerDossierUniqueIdentifierQueryParametersDataContract dc)
        {
            CountInboxEnvelopesByBuyerDossierUniqueIdentifierQueryParameters queryParams = null;

            if ( dc != null)
            {
                queryParams = new CountInboxEnvelopesByBuyerDossierUniqueIdentifierQueryParameters();
                // The only field copied. A null input object is the one case that yields a null
                // result.
                queryParams.BuyerDossierUniqueIdentifier = dc.BuyerDossierUniqueIdentifier;
            }
            return queryParams;
        }

        /// <summary>
        /// List form for the inbox-count parameters, delegating each element to the single-item
        /// overload.
        /// </summary>
        public static CustomList<CountInboxEnvelopesByBuyerDossierUniqueIdentifierQueryParameters> Transform(CustomListDataContract<CountInboxEnvelopesByBuyerDossierUniqueIdentifierQueryParametersDataContract> dcs)
        {
            return TransformDataContractListToCustomList<CountInboxEnvelopesByBuyerDossierUniqueIdentifierQueryParameters, CountInboxEnvelopesByBuyerDossierUniqueIdentifierQueryParametersDataContract>(dcs, Transform);
        }
        
        /// <summary>
        /// Reverse of the inbox-count mapping, returning null for null input.
        /// </summary>
        public static CountInboxEnvelopesByBuyerDossierUniqueIdentifierQueryParametersDataContract Transform(CountInboxEnvelopesByBuyerDossierUniqueIdentifierQueryParameters queryParams)
        {
            CountInboxEnvelopesByBuyerDossierUniqueIdentifierQueryParametersDataContract dc = null;

            if ( queryParams != null)
            {
                dc = new CountInboxEnvelopesByBuyerDossierUniqueIdentifierQueryParametersDataContract();
                // Copied directly, so a null identifier on the entity gives a null identifier on
                // the contract.
                dc.BuyerDossierUniqueIdentifier = queryParams.BuyerDossierUniqueIdentifier;
            }
            return dc;
        }
        
        #endregion

    }
}
