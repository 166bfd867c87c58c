/*
 * Converts query parameters for several tendering lookups between their service data contract form
 * and their internal query form, in both directions. The lookups are negotiation reply search,
 * sales contracts by opportunity dossier, comparative analysis export, reply analysis by lot, and
 * inbox envelope counting. Every overload returns null for a null argument; otherwise it builds a
 * new target object and copies fields across, most of them only when the source value is non-null.
 * Nested BaseState and OrderParam values go through other Transform overloads, which the compiler
 * picks by argument type. The methods are static and keep no state, so they can be called in any
 * order.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.CommonBusiness.Services.Implementation;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Community;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Implementation;
using AlneDex.Services.Marketplace.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region DataContract Transform

        /// <summary>
        /// Builds the internal negotiation reply search parameters from the incoming data contract.
        /// It is the inverse of the overload below, which copies the same set of fields.
        /// </summary>
        public static NegotiationReplySearchQueryParameters Transform(NegotiationReplySearchQueryParametersDataContract dc)
        {
            // The result starts as null and stays null when dc is null, so a missing contract
            // yields a null query object rather than an empty one, and callers must handle that.
            NegotiationReplySearchQueryParameters negotiationReplySearchQueryParameters = null;
            if (dc != null)
            {
                // A fresh target is created for each call, so later edits to the result do not
                // reach back into dc through this object.
                negotiationReplySearchQueryParameters = new NegotiationReplySearchQueryParameters();


                // Each guarded copy leaves the target property at whatever the new object was
                // constructed with when the source value is null. For example, a contract with
                // AllWords2Search "steel" and Name null produces AllWords2Search "steel" and Name
                // at its constructor default.
                if (dc.AllWords2Search != null)
                {
                    negotiationReplySearchQueryParameters.AllWords2Search = dc.AllWords2Search;
                }


                if (dc.ExactPhrase2Search != null)
                {
                    negotiationReplySearchQueryParameters.ExactPhrase2Search = dc.ExactPhrase2Search;
                }


                if (dc.OneOrMoreWords2Search != null)
                {
                    negotiationReplySearchQueryParameters.OneOrMoreWords2Search = dc.OneOrMoreWords2Search;
                }


                if (dc.WordsToExclude2Search != null)
                {
                    negotiationReplySearchQueryParameters.WordsToExclude2Search = dc.WordsToExclude2Search;
                }


                // Identifiers and codes are copied as given, with no format or existence checks.
                // Any validation happens wherever these parameters are consumed.
                if (dc.ProcedureRequestUniqueIdentifier != null)
                {
                    negotiationReplySearchQueryParameters.ProcedureRequestUniqueIdentifier = dc.ProcedureRequestUniqueIdentifier;
                }


                if (dc.NegotiationRequestUniqueIdentifier != null)
                {
                    negotiationReplySearchQueryParameters.NegotiationRequestUniqueIdentifier = dc.NegotiationRequestUniqueIdentifier;
                }


                if (dc.UniqueIdentifier != null)
                {
                    negotiationReplySearchQueryParameters.UniqueIdentifier = dc.UniqueIdentifier;
                }


                if (dc.OriginatorPartyCode != null)
                {
                    negotiationReplySearchQueryParameters.OriginatorPartyCode = dc.OriginatorPartyCode;
                }


                // Like the other scalar fields, PPI is assigned directly rather than converted, so
                // the contract and the query type must use compatible types for it.
                if (dc.PPI != null)
                {
                    negotiationReplySearchQueryParameters.PPI = dc.PPI;
                }


                if (dc.Name != null)
                {
                    negotiationReplySearchQueryParameters.Name = dc.Name;
                }
                // The type pattern succeeds only when CreateDateFrom holds a DateTime value, so it
                // has the same effect as the null checks around it. The property itself, not a
                // converted copy, is what gets assigned.
                if (dc.CreateDateFrom is DateTime v)
                {
                    negotiationReplySearchQueryParameters.CreateDateFrom = dc.CreateDateFrom;
                }


                // CreateDateFrom and CreateDateTo are copied separately, so a range with only one
                // bound, or with From later than To, passes through unchanged.
                if (dc.CreateDateTo != null)
                {
                    negotiationReplySearchQueryParameters.CreateDateTo = dc.CreateDateTo;
                }


                if (dc.BaseState != null)
                {
                    // BaseState is a nested object converted by another Transform overload. The
                    // null guard here means that overload is never handed a null from this method.
                    negotiationReplySearchQueryParameters.BaseState = Transform(dc.BaseState);
                }


                if (dc.State != null)
                {
                    // State is copied as is, while BaseState above is converted. The two fields
                    // therefore need different handling if either type changes.
                    negotiationReplySearchQueryParameters.State = dc.State;
                }


                // StartIdx and EndIdx are copied independently. A page window with start after
                // end, or with only one index set, is not corrected here.
                if (dc.StartIdx != null)
                {
                    negotiationReplySearchQueryParameters.StartIdx = dc.StartIdx;
                }


                if (dc.EndIdx != null)
                {
                    negotiationReplySearchQueryParameters.EndIdx = dc.EndIdx;
                }


                if (dc.OrderParam != null)
                {
                    // OrderParam also goes through its own Transform overload, and only when
                    // present. Without it, the target keeps its default ordering value.
                    negotiationReplySearchQueryParameters.OrderParam = Transform(dc.OrderParam);
                }


            }
            return negotiationReplySearchQueryParameters;
        }

        /// <summary>
        /// Builds the data contract from internal negotiation reply search parameters, mirroring
        /// the overload above field for field. Adding a field to one direction without the other
        /// makes a round trip lose that field.
        /// </summary>
        public static NegotiationReplySearchQueryParametersDataContract Transform(NegotiationReplySearchQueryParameters queryParams)
        {
            // A null queryParams gives a null contract, matching the null-in, null-out rule of the
            // reverse direction.
            NegotiationReplySearchQueryParametersDataContract negotiationReplySearchQueryParametersDataContract = null;
            if (queryParams != null)
            {
                negotiationReplySearchQueryParametersDataContract = new NegotiationReplySearchQueryParametersDataContract();


                if (queryParams.AllWords2Search != null)
                {
                    negotiationReplySearchQueryParametersDataContract.AllWords2Search = queryParams.AllWords2Search;
                }


                if (queryParams.ExactPhrase2Search != null)
                {
                    negotiationReplySearchQueryParametersDataContract.ExactPhrase2Search = queryParams.ExactPhrase2Search;
                }


                if (queryParams.OneOrMoreWords2Search != null)
                {
                    negotiationReplySearchQueryParametersDataContract.OneOrMoreWords2Search = queryParams.OneOrMoreWords2Search;
                }


                if (queryParams.WordsToExclude2Search != null)
                {
                    negotiationReplySearchQueryParametersDataContract.WordsToExclude2Search = queryParams.WordsToExclude2Search;
                }


                if (queryParams.ProcedureRequestUniqueIdentifier != null)
                {
                    negotiationReplySearchQueryParametersDataContract.ProcedureRequestUniqueIdentifier = queryParams.ProcedureRequestUniqueIdentifier;
                }


                if (queryParams.NegotiationRequestUniqueIdentifier != null)
                {
                    negotiationReplySearchQueryParametersDataContract.NegotiationRequestUniqueIdentifier = queryParams.NegotiationRequestUniqueIdentifier;
                }


                if (queryParams.UniqueIdentifier != null)
                {
                    negotiationReplySearchQueryParametersDataContract.UniqueIdentifier = queryParams.UniqueIdentifier;
                }


                if (queryParams.OriginatorPartyCode != null)
                {
                    negotiationReplySearchQueryParametersDataContract.OriginatorPartyCode = queryParams.OriginatorPartyCode;
                }


                if (queryParams.PPI != null)
                {
                    negotiationReplySearchQueryParametersDataContract.PPI = queryParams.PPI;
                }


                if (queryParams.Name != null)
                {
                    negotiationReplySearchQueryParametersDataContract.Name = queryParams.Name;
                }
                // Uses the same pattern test as the reverse direction, so CreateDateFrom is set
                // only when it holds a value.
                if (queryParams.CreateDateFrom is DateTime v)
                {
                    negotiationReplySearchQueryParametersDataContract.CreateDateFrom = queryParams.CreateDateFrom;
                }


                if (queryParams.CreateDateTo != null)
                {
                    negotiationReplySearchQueryParametersDataContract.CreateDateTo = queryParams.CreateDateTo;
                }


                if (queryParams.BaseState != null)
                {
                    // This direction converts BaseState back through the matching overload, so
                    // BaseState changes in both directions across the service boundary.
                    negotiationReplySearchQueryParametersDataContract.BaseState = Transform(queryParams.BaseState);
                }


                if (queryParams.State != null)
                {
                    negotiationReplySearchQueryParametersDataContract.State = queryParams.State;
                }


                if (queryParams.StartIdx != null)
                {
                    negotiationReplySearchQueryParametersDataContract.StartIdx = queryParams.StartIdx;
                }


                if (queryParams.EndIdx != null)
                {
                    negotiationReplySearchQueryParametersDataContract.EndIdx = queryParams.EndIdx;
                }


                if (queryParams.OrderParam != null)
                {
                    // The ordering object is converted back to its contract form only when
                    // present.
                    negotiationReplySearchQueryParametersDataContract.OrderParam = Transform(queryParams.OrderParam);
                }


            }
            return negotiationReplySearchQueryParametersDataContract;
        }

        /// <summary>
        /// Converts the sales contract lookup by opportunity dossier from contract to internal
        /// form. It carries a company code, a dossier identifier, the FromOpportunityDossier value,
        /// paging indexes and ordering.
        /// </summary>
        public static SalesContractByOpportunityDossierQueryParameters Transform(SalesContractByOpportunityDossierQueryParametersDataContract dc)
        {
            SalesContractByOpportunityDossierQueryParameters salesContractByOpportunityDossierQueryParameters = null;
            if (dc != null)
            {
                salesContractByOpportunityDossierQueryParameters = new SalesContractByOpportunityDossierQueryParameters();


                // CompanyCode is copied only when non-null here. The comparative analysis
                // overloads below copy it without a guard.
                if (dc.CompanyCode != null)
                {
                    salesContractByOpportunityDossierQueryParameters.CompanyCode = dc.CompanyCode;
                }


                if (dc.OpportunityDossierUniqueIdentifier != null)
                {
                    salesContractByOpportunityDossierQueryParameters.OpportunityDossierUniqueIdentifier = dc.OpportunityDossierUniqueIdentifier;
                }


                // FromOpportunityDossier is guarded like the other fields, so a null value leaves
                // the target's constructed default rather than forcing a value.
                if (dc.FromOpportunityDossier != null)
                {
                    salesContractByOpportunityDossierQueryParameters.FromOpportunityDossier = dc.FromOpportunityDossier;
                }


                if (dc.StartIdx != null)
                {
                    salesContractByOpportunityDossierQueryParameters.StartIdx = dc.StartIdx;
                }


                if (dc.EndIdx != null)
                {
                    salesContractByOpportunityDossierQueryParameters.EndIdx = dc.EndIdx;
                }


                if (dc.OrderParam != null)
                {
                    // OrderParam uses the same nested conversion as the negotiation reply search,
                    // so both lookups share one ordering representation.
                    salesContractByOpportunityDossierQueryParameters.OrderParam = Transform(dc.OrderParam);
                }


            }
            return salesContractByOpportunityDossierQueryParameters;
        }

        /// <summary>
        /// Reverse of the overload above, with the same six fields and the same null guards.
        /// </summary>
        public static SalesContractByOpportunityDossierQueryParametersDataContract Transform(SalesContractByOpportunityDossierQueryParameters queryParams)
        {
            SalesContractByOpportunityDossierQueryParametersDataContract salesContractByOpportunityDossierQueryParametersDataContract = null;
            if (queryParams != null)
            {
                salesContractByOpportunityDossierQueryParametersDataContract = new SalesContractByOpportunityDossierQueryParametersDataContract();


                if (queryParams.CompanyCode != null)
                {
                    salesContractByOpportunityDossierQueryParametersDataContract.CompanyCode = queryParams.CompanyCode;
                }


                if (queryParams.OpportunityDossierUniqueIdentifier != null)
                {
                    salesContractByOpportunityDossierQueryParametersDataContract.OpportunityDossierUniqueIdentifier = queryParams.OpportunityDossierUniqueIdentifier;
                }


                if (queryParams.FromOpportunityDossier != null)
                {
                    // The FromOpportunityDossier value goes back unchanged, so what the contract
                    // receives is exactly what the query held.
                    salesContractByOpportunityDossierQueryParametersDataContract.FromOpportunityDossier = queryParams.FromOpportunityDossier;
                }


                if (queryParams.StartIdx != null)
                {
                    salesContractByOpportunityDossierQueryParametersDataContract.StartIdx = queryParams.StartIdx;
                }


                if (queryParams.EndIdx != null)
                {
                    salesContractByOpportunityDossierQueryParametersDataContract.EndIdx = queryParams.EndIdx;
                }


                if (queryParams.OrderParam != null)
                {
                    salesContractByOpportunityDossierQueryParametersDataContract.OrderParam = Transform(queryParams.OrderParam);
                }


            }
            return salesContractByOpportunityDossierQueryParametersDataContract;
        }

        /// <summary>
        /// Converts the comparative analysis export parameters from contract to internal form.
        /// CompanyCode and BaseState are always assigned, while the remaining fields are guarded.
        /// </summary>
        public static GetComparativeAnalysisByOwnerAndStateToExportQueryParameters Transform(GetComparativeAnalysisByOwnerAndStateToExportQueryParametersDataContract dc)
        {
            GetComparativeAnalysisByOwnerAndStateToExportQueryParameters getComparativeAnalysisByOwnerAndStateToExportQueryParameters = null;
            if (dc != null)
            {
                getComparativeAnalysisByOwnerAndStateToExportQueryParameters = new GetComparativeAnalysisByOwnerAndStateToExportQueryParameters();

                // Assigned without a null check, so a null CompanyCode overwrites any default the
                // new object might have had.
                getComparativeAnalysisByOwnerAndStateToExportQueryParameters.CompanyCode = dc.CompanyCode;

                // BaseState is passed to its Transform overload even when null. Unlike the
                // negotiation reply search, the null case is decided by that overload and not by
                // this method.
                getComparativeAnalysisByOwnerAndStateToExportQueryParameters.BaseState = Transform(dc.BaseState);

                // IntegrationState is copied directly and only when present. It is kept apart from
                // BaseState, which is converted.
                if (dc.IntegrationState != null)
                {
                    getComparativeAnalysisByOwnerAndStateToExportQueryParameters.IntegrationState = dc.IntegrationState;
                }


                if (dc.StartIdx != null)
                {
                    getComparativeAnalysisByOwnerAndStateToExportQueryParameters.StartIdx = dc.StartIdx;
                }


                if (dc.EndIdx != null)
                {
                    getComparativeAnalysisByOwnerAndStateToExportQueryParameters.EndIdx = dc.EndIdx;
                }


                // Ordering is optional here as well. When absent, the target keeps its constructed
                // default.
                if (dc.OrderParam != null)
                {
                    getComparativeAnalysisByOwnerAndStateToExportQueryParameters.OrderParam = Transform(dc.OrderParam);
                }


            }
            return getComparativeAnalysisByOwnerAndStateToExportQueryParameters;
        }

        /// <summary>
        /// Reverse of the comparative analysis conversion, with the same split between the
        /// unconditional CompanyCode and BaseState and the guarded remaining fields.
        /// </summary>
        public static GetComparativeAnalysisByOwnerAndStateToExportQueryParametersDataContract Transform(GetComparativeAnalysisByOwnerAndStateToExportQueryParameters queryParams)
        {
            GetComparativeAnalysisByOwnerAndStateToExportQueryParametersDataContract getComparativeAnalysisByOwnerAndStateToExportQueryParametersDataContract = null;
            if (queryParams != null)
            {
                getComparativeAnalysisByOwnerAndStateToExportQueryParametersDataContract = new GetComparativeAnalysisByOwnerAndStateToExportQueryParametersDataContract();

                getComparativeAnalysisByOwnerAndStateToExportQueryParametersDataContract.CompanyCode = queryParams.CompanyCode;

                // As in the other direction, a null BaseState is handed to the nested overload
                // rather than skipped here.
                getComparativeAnalysisByOwnerAndStateToExportQueryParametersDataContract.BaseState = Transform(queryParams.BaseState);

                if (queryParams.IntegrationState != null)
                {
                    getComparativeAnalysisByOwnerAndStateToExportQueryParametersDataContract.IntegrationState = queryParams.IntegrationState;
                }


                if (queryParams.StartIdx != null)
                {
                    getComparativeAnalysisByOwnerAndStateToExportQueryParametersDataContract.StartIdx = queryParams.StartIdx;
                }


                if (queryParams.EndIdx != null)
                {
                    getComparativeAnalysisByOwnerAndStateToExportQueryParametersDataContract.EndIdx = queryParams.EndIdx;
                }


                if (queryParams.OrderParam != null)
                {
                    getComparativeAnalysisByOwnerAndStateToExportQueryParametersDataContract.OrderParam = Transform(queryParams.OrderParam);
                }


            }
            return getComparativeAnalysisByOwnerAndStateToExportQueryParametersDataContract;
        }

        /// <summary>
        /// Converts the lookup by reply analysis and lot. It copies both identifiers
        /// unconditionally, with no nested objects and no paging.
        /// </summary>
        public static GetByReplyAnalysisAndLotQueryParameters Transform(GetByReplyAnalysisAndLotQueryParametersDataContract dc)
        {
            GetByReplyAnalysisAndLotQueryParameters getByReplyAnalysisAndLotQueryParameters = null;
            if (dc != null)
            {
                getByReplyAnalysisAndLotQueryParameters = new GetByReplyAnalysisAndLotQueryParameters();

                // Because there is no null guard, null identifiers in the contract reach the query
                // object as null. Callers relying on defaults would not get them.
                getByReplyAnalysisAndLotQueryParameters.ReplyAnalysisUniqueIdentifier = dc.ReplyAnalysisUniqueIdentifier;

                getByReplyAnalysisAndLotQueryParameters.LotIdentifier = dc.LotIdentifier;

            }
            return getByReplyAnalysisAndLotQueryParameters;
        }

        /// <summary>
        /// Reverse of the reply analysis and lot conversion, with the same two unconditional
        /// copies.
        /// </summary>
        public static GetByReplyAnalysisAndLotQueryParametersDataContract Transform(GetByReplyAnalysisAndLotQueryParameters queryParams)
        {
            GetByReplyAnalysisAndLotQueryParametersDataContract getByReplyAnalysisAndLotQueryParametersDataContract = null;
            if (queryParams != null)
            {
                getByReplyAnalysisAndLotQueryParametersDataContract = new GetByReplyAnalysisAndLotQueryParametersDataContract();

                getByReplyAnalysisAndLotQueryParametersDataContract.ReplyAnalysisUniqueIdentifier = queryParams.ReplyAnalysisUniqueIdentifier;

                getByReplyAnalysisAndLotQueryParametersDataContract.LotIdentifier = queryParams.LotIdentifier;

            }
            return getByReplyAnalysisAndLotQueryParametersDataContract;
        }

        /// <summary>
        /// Converts the inbox envelope count lookup, which carries only a buyer dossier identifier.
        /// That identifier is copied even when null.
        /// </summary>
        public static CountInboxEnvelopesByBuyerDossierUniqueIdentifierQueryParameters Transform(CountInboxEnvelopesByBuyerDossierUniqueIdentifierQueryParametersDataContract dc)
        {
            CountInboxEnvelopesByBuyerDossierUniqueIdentifierQueryParameters countInboxEnvelopesByBuyerDossierUniqueIdentifierQueryParameters = null;
            if (dc != null)
            {
                countInboxEnvelopesByBuyerDossierUniqueIdentifierQueryParameters = new CountInboxEnvelopesByBuyerDossierUniqueIdentifierQueryParameters();

                // This is the only value the count query receives, so a null contract and a
                // contract with a null identifier lead to different results: a null object versus
                // an object with a null field.
                countInboxEnvelopesByBuyerDossierUniqueIdentifierQueryParameters.BuyerDossierUniqueIdentifier = dc.BuyerDossierUniqueIdentifier;

            }
            return countInboxEnvelopesByBuyerDossierUniqueIdentifierQueryParameters;
        }

        /// <summary>
        /// Reverse of the count conversion, copying the single identifier back onto a new contract.
        /// </summary>
        public static CountInboxEnvelopesByBuyerDossierUniqueIdentifierQueryParametersDataContract Transform(CountInboxEnvelopesByBuyerDossierUniqueIdentifierQueryParameters queryParams)
        {
            CountInboxEnvelopesByBuyerDossierUniqueIdentifierQueryParametersDataContract countInboxEnvelopesByBuyerDossierUniqueIdentifierQueryParametersDataContract = null;
            if (queryParams != null)
            {
                countInboxEnvelopesByBuyerDossierUniqueIdentifierQueryParametersDataContract = new CountInboxEnvelopesByBuyerDossierUniqueIdentifierQueryParametersDataContract();

                countInboxEnvelopesByBuyerDossierUniqueIdentifierQueryParametersDataContract.BuyerDossierUniqueIdentifier = queryParams.BuyerDossierUniqueIdentifier;

            }
            // Returns null for null input, keeping the same rule as every other overload in this
            // group.
            return countInboxEnvelopesByBuyerDossierUniqueIdentifierQueryParametersDataContract;
        }
        #endregion
    }
}
