/*
 * Converts search and query parameter objects between the tendering domain entities and their
 * service data contracts, in both directions, as static overloads named Transform on the partial
 * TenderingServiceAdapter class. Every overload returns null for a null input; otherwise it builds
 * a fresh target and assigns members across by the same name. Most overloads assign a member only
 * when the source value is non-null, so absent criteria keep the target's constructor defaults.
 * Nested values such as order, state and request-type parameters are passed to other Transform
 * overloads, chosen by the argument's static type, or to CommonServiceAdapter.Transform.
 */
using System.Security.Principal;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Community.Companies;


namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter: ServiceAdapterBase
    {

    #region SupplierEvaluationQuestSearchQueryParameters

              /// <summary>
              /// Maps a supplier evaluation quest search from the entity form to the data contract,
              /// for example when a search is sent out as a service contract; null input yields
              /// null rather than an empty contract.
              /// </summary>
              public static SupplierEvaluationQuestSearchQueryParametersDataContract Transform(SupplierEvaluationQuestSearchQueryParameters queryParams)
              {
                // Starts as null so that a null input falls straight through to the return below
                // without allocating a contract.
                SupplierEvaluationQuestSearchQueryParametersDataContract dataContract = null;
                if (queryParams != null)
                {
                  dataContract = new SupplierEvaluationQuestSearchQueryParametersDataContract();
                  // Each guard below copies a criterion only when it was supplied; for example,
                  // input with only CompanyCode set yields a contract whose other members all hold
                  // the contract's constructor defaults.
                  if (queryParams.CompanyCode != null)
                  {
                    dataContract.CompanyCode = queryParams.CompanyCode;
                  }
                  if (queryParams.AllWords2Search != null)
                  {
                    dataContract.AllWords2Search = queryParams.AllWords2Search;
                  }
                  if (queryParams.ExactPhrase2Search != null)
                  {
                    dataContract.ExactPhrase2Search = queryParams.ExactPhrase2Search;
                  }
                  if (queryParams.OneOrMoreWords2Search != null)
                  {
                    dataContract.OneOrMoreWords2Search = queryParams.OneOrMoreWords2Search;
                  }
                  if (queryParams.WordsToExclude2Search != null)
                  {
                    dataContract.WordsToExclude2Search = queryParams.WordsToExclude2Search;
                  }
                  if (queryParams.UniqueIdentifier != null)
                  {
                    dataContract.UniqueIdentifier = queryParams.UniqueIdentifier;
                  }
                  if (queryParams.Reference != null)
                  {
                    dataContract.Reference = queryParams.Reference;
                  }
                  if (queryParams.Description != null)
                  {
                    dataContract.Description = queryParams.Description;
                  }
                  // The date bounds are passed through unchanged, with no check that
                  // CreateDateFrom precedes CreateDateTo, so whatever ordering the caller supplied
                  // reaches the contract.
                  if (queryParams.CreateDateFrom != null)
                  {
                    dataContract.CreateDateFrom = queryParams.CreateDateFrom;
                  }
                  if (queryParams.CreateDateTo != null)
                  {
                    dataContract.CreateDateTo = queryParams.CreateDateTo;
                  }
                  // State is not assigned directly but converted through
                  // CommonServiceAdapter.Transform, because the contract member needs the
                  // converted form rather than the entity value.
                  if (queryParams.State != null)
                  {
                    dataContract.State = CommonServiceAdapter.Transform(queryParams.State);
                  }
                  // StartIdx and EndIdx are copied as given with no range checks; a window such as
                  // StartIdx 0 and EndIdx 19 arrives in the contract unchanged.
                  if (queryParams.StartIdx != null)
                  {
                    dataContract.StartIdx = queryParams.StartIdx;
                  }
                  if (queryParams.EndIdx != null)
                  {
                    dataContract.EndIdx = queryParams.EndIdx;
                  }
                  // The ordering criterion is a nested object, so it is converted by the Transform
                  // overload matching its type rather than assigned as-is.
                  if (queryParams.OrderParam != null)
                  {
                    dataContract.OrderParam = Transform(queryParams.OrderParam);
                  }
                }
                // Returns null only when queryParams was null; otherwise a new contract, even if
                // every criterion was absent.
                return dataContract;
              }

    #endregion

    #region OrderSearchQueryParameters

              /// <summary>
              /// Maps an order search from the data contract received by the service to the domain
              /// entity; it copies the same members as the reverse overload below, so a round trip
              /// keeps every supplied criterion.
              /// </summary>
              public static OrderSearchQueryParameters Transform(OrderSearchQueryParametersDataContract dc)
              {
                OrderSearchQueryParameters entity = null;
                if (dc != null)
                {
                  entity = new OrderSearchQueryParameters();
                  if (dc.Reference != null)
                  {
                    entity.Reference = dc.Reference;
                  }
                  // Unlike the supplier evaluation search, State is assigned directly here, so its
                  // contract and entity forms must be the same assignable type.
                  if (dc.State != null)
                  {
                    entity.State = dc.State;
                  }
                  if (dc.CreatedFrom != null)
                  {
                    entity.CreatedFrom = dc.CreatedFrom;
                  }
                  if (dc.CreatedTo != null)
                  {
                    entity.CreatedTo = dc.CreatedTo;
                  }
                  if (dc.SupplierCode != null)
                  {
                    entity.SupplierCode = dc.SupplierCode;
                  }
                  if (dc.BuyerCode != null)
                  {
                    entity.BuyerCode = dc.BuyerCode;
                  }
                  if (dc.StartIdx != null)
                  {
                    entity.StartIdx = dc.StartIdx;
                  }
                  if (dc.EndIdx != null)
                  {
                    entity.EndIdx = dc.EndIdx;
                  }
                  // OrderParam is the only nested member of the order search and is converted by
                  // the overload matching its contract type.
                  if (dc.OrderParam != null)
                  {
                    entity.OrderParam = Transform(dc.OrderParam);
                  }
                  // AllWords2Search is the only free-text criterion the order search carries; the
                  // exact-phrase, any-word and exclusion criteria used by the other searches are
                  // not mapped for orders.
                  if (dc.AllWords2Search != null)
                  {
                    entity.AllWords2Search = dc.AllWords2Search;
                  }
                }
                return entity;
              }

              /// <summary>
              /// Maps an order search entity back to its data contract, mirroring the
              /// contract-to-entity overload above member by member, including the null guard on
              /// each criterion.
              /// </summary>
              public static OrderSearchQueryParametersDataContract Transform(OrderSearchQueryParameters queryParams)
              {
                OrderSearchQueryParametersDataContract dataContract = null;
                if (queryParams != null)
                {
                  dataContract = new OrderSearchQueryParametersDataContract();
                  if (queryParams.Reference != null)
                  {
                    dataContract.Reference = queryParams.Reference;
                  }
                  if (queryParams.State != null)
                  {
                    dataContract.State = queryParams.State;
                  }
                  if (queryParams.CreatedFrom != null)
                  {
                    dataContract.CreatedFrom = queryParams.CreatedFrom;
                  }
                  if (queryParams.CreatedTo != null)
                  {
                    dataContract.CreatedTo = queryParams.CreatedTo;
                  }
                  if (queryParams.SupplierCode != null)
                  {
                    dataContract.SupplierCode = queryParams.SupplierCode;
                  }
                  if (queryParams.BuyerCode != null)
                  {
                    dataContract.BuyerCode = queryParams.BuyerCode;
                  }
                  if (queryParams.StartIdx != null)
                  {
                    dataContract.StartIdx = queryParams.StartIdx;
                  }
                  if (queryParams.EndIdx != null)
                  {
                    dataContract.EndIdx = queryParams.EndIdx;
                  }
                  // Calls the entity-to-contract overload for the order parameter, which the
                  // compiler selects from the entity type of queryParams.OrderParam.
                  if (queryParams.OrderParam != null)
                  {
                    dataContract.OrderParam = Transform(queryParams.OrderParam);
                  }
                  if (queryParams.AllWords2Search != null)
                  {
                    dataContract.AllWords2Search = queryParams.AllWords2Search;
                  }
                }
                return dataContract;
              }

    #endregion

    #region GetReplyAnalysisByPPIByRequestUniqueIdentifierAndOriginatorPartyQueryParameters

              /// <summary>
              /// Maps the reply-analysis query from contract to entity; unlike the search mappings,
              /// its three members are assigned without null checks.
              /// </summary>
              public static GetReplyAnalysisByPPIByRequestUniqueIdentifierAndOriginatorPartyQueryParameters Transform(GetReplyAnalysisByPPIByRequestUniqueIdentifierAndOriginatorPartyQueryParametersDataContract dc)
              {
                GetReplyAnalysisByPPIByRequestUniqueIdentifierAndOriginatorPartyQueryParameters entity = null;
                if (dc != null)
                {
                  entity = new GetReplyAnalysisByPPIByRequestUniqueIdentifierAndOriginatorPartyQueryParameters();
                  // Because these assignments are unconditional, a null RequestUniqueIdentifier,
                  // PPI or OriginatorCompanyCode in the contract replaces any default the entity
                  // constructor set.
                  entity.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
                  entity.PPI = dc.PPI;
                  entity.OriginatorCompanyCode = dc.OriginatorCompanyCode;
                }
                return entity;
              }

              /// <summary>
              /// Reverse of the overload above, from entity to contract, with the same
              /// unconditional assignment of all three members, so null values carry over as null.
              /// </summary>
              public static GetReplyAnalysisByPPIByRequestUniqueIdentifierAndOriginatorPartyQueryParametersDataContract Transform(GetReplyAnalysisByPPIByRequestUniqueIdentifierAndOriginatorPartyQueryParameters queryParams)
              {
                GetReplyAnalysisByPPIByRequestUniqueIdentifierAndOriginatorPartyQueryParametersDataContract dataContract = null;
                if (queryParams != null)
                {
                  dataContract = new GetReplyAnalysisByPPIByRequestUniqueIdentifierAndOriginatorPartyQueryParametersDataContract();
                  dataContract.RequestUniqueIdentifier = queryParams.RequestUniqueIdentifier;
                  dataContract.PPI = queryParams.PPI;
                  dataContract.OriginatorCompanyCode = queryParams.OriginatorCompanyCode;
                }
                return dataContract;
              }

    #endregion

    #region NegotiationRequestSearchQueryParameters

              /// <summary>
              /// Maps a negotiation request search from the data contract to the entity; like the
              /// other search mappings, it creates the entity only for non-null input and copies
              /// each criterion only when supplied.
              /// </summary>
              public static NegotiationRequestSearchQueryParameters Transform(NegotiationRequestSearchQueryParametersDataContract dc)
              {
                NegotiationRequestSearchQueryParameters entity = null;
                if (dc != null)
                {
                  entity = new NegotiationRequestSearchQueryParameters();
                  if (dc.AllWords2Search != null)
                  {
                    entity.AllWords2Search = dc.AllWords2Search;
                  }
                  if (dc.ExactPhrase2Search != null)
                  {
                    entity.ExactPhrase2Search = dc.ExactPhrase2Search;
                  }
                  if (dc.OneOrMoreWords2Search != null)
                  {
                    entity.OneOrMoreWords2Search = dc.OneOrMoreWords2Search;
                  }
                  if (dc.WordsToExclude2Search != null)
                  {
                    entity.WordsToExclude2Search = dc.WordsToExclude2Search;
                  }
                  if (dc.BuyerDossierUniqueIdentifier != null)
                  {
                    entity.BuyerDossierUniqueIdentifier = dc.BuyerDossierUniqueIdentifier;
                  }
                  if (dc.UniqueIdentifier != null)
                  {
                    entity.UniqueIdentifier = dc.UniqueIdentifier;
                  }
                  if (dc.PPI != null)
                  {
                    entity.PPI = dc.PPI;
                  }
                  if (dc.Name != null)
                  {
                    entity.Name = dc.Name;
                  }
                  if (dc.StartDateTimeFrom != null)
                  {
                    entity.StartDateTimeFrom = dc.StartDateTimeFrom;
                  }
                  if (dc.StartDateTimeTo != null)
                  {
                    entity.StartDateTimeTo = dc.StartDateTimeTo;
                  }
                  if (dc.DueDateForReceivingRepliesFrom != null)
                  {
                    entity.DueDateForReceivingRepliesFrom = dc.DueDateForReceivingRepliesFrom;
                  }
                  if (dc.DueDateForReceivingRepliesTo != null)
                  {
                    entity.DueDateForReceivingRepliesTo = dc.DueDateForReceivingRepliesTo;
                  }
                  if (dc.CreateDateFrom != null)
                  {
                    entity.CreateDateFrom = dc.CreateDateFrom;
                  }
                  if (dc.CreateDateTo != null)
                  {
                    entity.CreateDateTo = dc.CreateDateTo;
                  }
                  // BaseState goes through a Transform overload while State below is assigned
                  // directly, so the two state members are handled differently and must not be
                  // swapped.
                  if (dc.BaseState != null)
                  {
                    entity.BaseState = Transform(dc.BaseState);
                  }
                  if (dc.State != null)
                  {
                    entity.State = dc.State;
                  }
                  // The request type is converted by the overload for its contract type before it
                  // is stored on the entity.
                  if (dc.NegotiationRequestType != null)
                  {
                    entity.NegotiationRequestType = Transform(dc.NegotiationRequestType);
                  }
                  if (dc.StartIdx != null)
                  {
                    entity.StartIdx = dc.StartIdx;
                  }
                  if (dc.EndIdx != null)
                  {
                    entity.EndIdx = dc.EndIdx;
                  }
                  // The ordering criterion is converted last; the order of these guarded
                  // assignments does not matter because each touches a separate member.
                  if (dc.OrderParam != null)
                  {
                    entity.OrderParam = Transform(dc.OrderParam);
                  }
                }
                return entity;
              }

              /// <summary>
              /// Maps a negotiation request search entity to its data contract, mirroring the
              /// contract-to-entity overload above so the same criteria survive in both directions.
              /// </summary>
              public static NegotiationRequestSearchQueryParametersDataContract Transform(NegotiationRequestSearchQueryParameters queryParams)
              {
                NegotiationRequestSearchQueryParametersDataContract dataContract = null;
                if (queryParams != null)
                {
                  dataContract = new NegotiationRequestSearchQueryParametersDataContract();
                  if (queryParams.AllWords2Search != null)
                  {
                    dataContract.AllWords2Search = queryParams.AllWords2Search;
                  }
                  if (queryParams.ExactPhrase2Search != null)
                  {
                    dataContract.ExactPhrase2Search = queryParams.ExactPhrase2Search;
                  }
                  if (queryParams.OneOrMoreWords2Search != null)
                  {
                    dataContract.OneOrMoreWords2Search = queryParams.OneOrMoreWords2Search;
                  }
                  if (queryParams.WordsToExclude2Search != null)
                  {
                    dataContract.WordsToExclude2Search = queryParams.WordsToExclude2Search;
                  }
                  if (queryParams.BuyerDossierUniqueIdentifier != null)
                  {
                    dataContract.BuyerDossierUniqueIdentifier = queryParams.BuyerDossierUniqueIdentifier;
                  }
                  if (queryParams.UniqueIdentifier != null)
                  {
                    dataContract.UniqueIdentifier = queryParams.UniqueIdentifier;
                  }
                  if (queryParams.PPI != null)
                  {
                    dataContract.PPI = queryParams.PPI;
                  }
                  if (queryParams.Name != null)
                  {
                    dataContract.Name = queryParams.Name;
                  }
                  if (queryParams.StartDateTimeFrom != null)
                  {
                    dataContract.StartDateTimeFrom = queryParams.StartDateTimeFrom;
                  }
                  if (queryParams.StartDateTimeTo != null)
                  {
                    dataContract.StartDateTimeTo = queryParams.StartDateTimeTo;
                  }
                  if (queryParams.DueDateForReceivingRepliesFrom != null)
                  {
                    dataContract.DueDateForReceivingRepliesFrom = queryParams.DueDateForReceivingRepliesFrom;
                  }
                  if (queryParams.DueDateForReceivingRepliesTo != null)
                  {
                    dataContract.DueDateForReceivingRepliesTo = queryParams.DueDateForReceivingRepliesTo;
                  }
                  if (queryParams.CreateDateFrom != null)
                  {
                    dataContract.CreateDateFrom = queryParams.CreateDateFrom;
                  }
                  if (queryParams.CreateDateTo != null)
                  {
                    dataContract.CreateDateTo = queryParams.CreateDateTo;
                  }
                  // The entity form of BaseState is passed to its matching Transform overload, the
                  // counterpart of the conversion used in the other direction.
                  if (queryParams.BaseState != null)
                  {
                    dataContract.BaseState = Transform(queryParams.BaseState);
                  }
                  if (queryParams.State != null)
                  {
                    dataContract.State = queryParams.State;
                  }
                  // The request type is converted by the entity-to-contract overload for that
                  // type, again the counterpart of the call in the opposite mapping.
                  if (queryParams.NegotiationRequestType != null)
                  {
                    dataContract.NegotiationRequestType = Transform(queryParams.NegotiationRequestType);
                  }
                  if (queryParams.StartIdx != null)
                  {
                    dataContract.StartIdx = queryParams.StartIdx;
                  }
                  if (queryParams.EndIdx != null)
                  {
                    dataContract.EndIdx = queryParams.EndIdx;
                  }
                  if (queryParams.OrderParam != null)
                  {
                    dataContract.OrderParam = Transform(queryParams.OrderParam);
                  }
                }
                return dataContract;
              }

    #endregion

    #region GetComparativeEvaluationPossibleItemsQueryParameters

              /// <summary>
              /// Maps the comparative evaluation possible-items query from the data contract to the
              /// entity, copying the request identifier, configuration item id, paging window and
              /// ordering when each is present.
              /// </summary>
              public static GetComparativeEvaluationPossibleItemsQueryParameters Transform(GetComparativeEvaluationPossibleItemsQueryParametersDataContract dc)
              {
                GetComparativeEvaluationPossibleItemsQueryParameters entity = null;
                if (dc != null)
                {
                  entity = new GetComparativeEvaluationPossibleItemsQueryParameters();
                  // A null RequestUniqueIdentifier or EvaluationConfigItemId is skipped, leaving
                  // the entity's default for that member instead of an explicit null.
                  if (dc.RequestUniqueIdentifier != null)
                  {
                    entity.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
                  }
                  if (dc.EvaluationConfigItemId != null)
                  {
                    entity.EvaluationConfigItemId = dc.EvaluationConfigItemId;
                  }
                  if (dc.StartIdx != null)
                  {
                    entity.StartIdx = dc.StartIdx;
                  }
                  if (dc.EndIdx != null)
                  {
                    entity.EndIdx = dc.EndIdx;
                  }
                  // OrderParam is converted with the same contract-to-entity overload used by the
                  // other searches, chosen by its static type.
                  if (dc.OrderParam != null)
                  {
                    entity.OrderParam = Transform(dc.OrderParam);
                  }
                }
                // Returns null when dc was null; otherwise a new entity holding only the supplied
                // criteria.
                return entity;
              }

    #endregion

    }

}
