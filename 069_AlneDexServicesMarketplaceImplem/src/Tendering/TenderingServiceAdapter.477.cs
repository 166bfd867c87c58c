/*
 * Converts the query parameters of six tendering queries between service data contracts and entity
 * objects, in both directions. Each single-object Transform returns null for a null source;
 * otherwise it builds a new target and copies fields across. The search-parameter converters copy
 * a field only when the source value is non-null or has a value, so any other field keeps the
 * value the target's constructor gave it. Nested values such as State, BaseState, OrderParam and
 * SupplierEvaluationLocation go through other Transform overloads, some in CommonServiceAdapter.
 * Each list overload passes the matching contract-to-entity Transform as the per-item converter to
 * the base class's TransformDataContractListToCustomList, and no state is shared between calls.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;

using Fenlalio.CommonLibrary.Services.Implementation.Common;





namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
public partial class TenderingServiceAdapter : ServiceAdapterBase 
{
/// <summary>
/// Maps the business-item-lines query contract to its entity form. A null contract gives null, and
/// SalesContractId is the only field copied.
/// </summary>
public static AlneDex.Entities.Marketplace.Tendering.GetBusinessItemLinesBySalesContractIdQueryParameters Transform(
AlneDex.Services.Marketplace.Contracts.Tendering.GetBusinessItemLinesBySalesContractIdQueryParametersDataContract dc)
{
AlneDex.Entities.Marketplace.Tendering.GetBusinessItemLinesBySalesContractIdQueryParameters retVal = null;
if (dc != null)
 {
  retVal = new AlneDex.Entities.Marketplace.Tendering.GetBusinessItemLinesBySalesContractIdQueryParameters();

 retVal.SalesContractId = dc.SalesContractId;
 }
       return retVal;
}

/// <summary>
/// Converts a contract list item by item. The Transform method group binds to the
/// contract-to-entity overload that matches the helper's generic type arguments, so changing either
/// type argument changes which overload is used.
/// </summary>
public static CustomList<AlneDex.Entities.Marketplace.Tendering.GetBusinessItemLinesBySalesContractIdQueryParameters> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetBusinessItemLinesBySalesContractIdQueryParametersDataContract> dcs)
{
return TransformDataContractListToCustomList<AlneDex.Entities.Marketplace.Tendering.GetBusinessItemLinesBySalesContractIdQueryParameters, AlneDex.Services.Marketplace.Contracts.Tendering.GetBusinessItemLinesBySalesContractIdQueryParametersDataContract>(dcs, Transform);
}

/// <summary>
/// Does the reverse of the contract-to-entity mapping above. Any field added to these parameters
/// has to be copied in both overloads, or it is lost on a round trip.
/// </summary>
public static AlneDex.Services.Marketplace.Contracts.Tendering.GetBusinessItemLinesBySalesContractIdQueryParametersDataContract Transform(AlneDex.Entities.Marketplace.Tendering.GetBusinessItemLinesBySalesContractIdQueryParameters queryParams)
{
AlneDex.Services.Marketplace.Contracts.Tendering.GetBusinessItemLinesBySalesContractIdQueryParametersDataContract retVal = null;
if (queryParams != null)
 {
  retVal = new AlneDex.Services.Marketplace.Contracts.Tendering.GetBusinessItemLinesBySalesContractIdQueryParametersDataContract();

 retVal.SalesContractId = queryParams.SalesContractId;
 }
       return retVal;
}

/// <summary>
/// Builds the entity form of the supplier-evaluation quest indexed search. Every field is optional,
/// and each one is copied only when the contract supplies it.
/// </summary>
public static AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationQuestIndexedSearchQueryParameters Transform(
AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationQuestIndexedSearchQueryParametersDataContract dc)
{
AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationQuestIndexedSearchQueryParameters retVal = null;
if (dc != null)
 {
  retVal = new AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationQuestIndexedSearchQueryParameters();

 // When the source value is null, the assignment is skipped rather than writing null, so the
 // target keeps its constructor value. For example, if the entity defaulted CompanyCode to some
 // value, a null CompanyCode in the contract would leave that default in place.
 if(dc.CompanyCode != null)
 {
 retVal.CompanyCode = dc.CompanyCode;
 }
 if(dc.UniqueIdentifier != null)
 {
 retVal.UniqueIdentifier = dc.UniqueIdentifier;
 }
 if(dc.Reference != null)
 {
 retVal.Reference = dc.Reference;
 }
 if(dc.Description != null)
 {
 retVal.Description = dc.Description;
 }
// The local only holds the value for the HasValue test, and the assignment then re-reads the
// property. This behaves the same as the direct HasValue checks used for CreateDateTo below.
DateTime? __CreateDateFrom = dc.CreateDateFrom;
 if (__CreateDateFrom.HasValue)
 {
 retVal.CreateDateFrom = dc.CreateDateFrom;
 }
 // The two date bounds are copied independently, so a search can carry only a lower bound, only an
 // upper bound, or both. Nothing here checks that CreateDateFrom comes before CreateDateTo.
 if (dc.CreateDateTo.HasValue) 
 {
 retVal.CreateDateTo = dc.CreateDateTo;
 }
 // State is passed through CommonServiceAdapter.Transform rather than assigned, because the
 // contract and entity sides use different State types. It is converted only when it holds a
 // value.
 if (dc.State.HasValue) 
 {
 retVal.State = CommonServiceAdapter.Transform(dc.State);
 }
// StartIdx and EndIdx form the paging window and are copied independently with no range check. For
// example, StartIdx 20 with EndIdx null sets only StartIdx on the target.
long? __StartIdx = dc.StartIdx;
 if (__StartIdx.HasValue)
 {
 retVal.StartIdx = dc.StartIdx;
 }
 if (dc.EndIdx.HasValue) 
 {
 retVal.EndIdx = dc.EndIdx;
 }
 // OrderParam is converted by another Transform overload of this class. That overload is only
 // reached when a value is present.
 if (dc.OrderParam.HasValue) 
 {
 retVal.OrderParam = Transform(dc.OrderParam);
 }
 // AllWords2Search is copied as is, with no trimming or splitting. Any word handling is left to
 // the code that consumes the parameters.
 if(dc.AllWords2Search != null)
 {
 retVal.AllWords2Search = dc.AllWords2Search;
 }
 }
       return retVal;
}

public static CustomList<AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationQuestIndexedSearchQueryParameters> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationQuestIndexedSearchQueryParametersDataContract> dcs)
{
return TransformDataContractListToCustomList<AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationQuestIndexedSearchQueryParameters, AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationQuestIndexedSearchQueryParametersDataContract>(dcs, Transform);
}

/// <summary>
/// Mirrors the contract-to-entity mapping for the indexed search, with the same null and HasValue
/// guards and the same field set, going from entity to contract.
/// </summary>
public static AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationQuestIndexedSearchQueryParametersDataContract Transform(AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationQuestIndexedSearchQueryParameters queryParams)
{
AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationQuestIndexedSearchQueryParametersDataContract retVal = null;
if (queryParams != null)
 {
  retVal = new AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationQuestIndexedSearchQueryParametersDataContract();

 if(queryParams.CompanyCode != null)
 {
 retVal.CompanyCode = queryParams.CompanyCode;
 }
 if(queryParams.UniqueIdentifier != null)
 {
 retVal.UniqueIdentifier = queryParams.UniqueIdentifier;
 }
 if(queryParams.Reference != null)
 {
 retVal.Reference = queryParams.Reference;
 }
 if(queryParams.Description != null)
 {
 retVal.Description = queryParams.Description;
 }
DateTime? __CreateDateFrom = queryParams.CreateDateFrom;
 if (__CreateDateFrom.HasValue)
 {
 retVal.CreateDateFrom = queryParams.CreateDateFrom;
 }
 if (queryParams.CreateDateTo.HasValue) 
 {
 retVal.CreateDateTo = queryParams.CreateDateTo;
 }
 if (queryParams.State.HasValue) 
 {
 retVal.State = CommonServiceAdapter.Transform(queryParams.State);
 }
long? __StartIdx = queryParams.StartIdx;
 if (__StartIdx.HasValue)
 {
 retVal.StartIdx = queryParams.StartIdx;
 }
 if (queryParams.EndIdx.HasValue) 
 {
 retVal.EndIdx = queryParams.EndIdx;
 }
 if (queryParams.OrderParam.HasValue) 
 {
 retVal.OrderParam = Transform(queryParams.OrderParam);
 }
 if(queryParams.AllWords2Search != null)
 {
 retVal.AllWords2Search = queryParams.AllWords2Search;
 }
 }
       return retVal;
}

/// <summary>
/// Unlike the search converters, this copies CompanyCode without a null guard, so a null code
/// reaches the entity. SupplierEvaluationLocation is always handed to its Transform overload, even
/// when null, so the result for a missing location depends on that overload.
/// </summary>
public static AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationQuestLocationExistsQueryParameters Transform(
AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationQuestLocationExistsQueryParametersDataContract dc)
{
AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationQuestLocationExistsQueryParameters retVal = null;
if (dc != null)
 {
  retVal = new AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationQuestLocationExistsQueryParameters();

 retVal.CompanyCode = dc.CompanyCode;
 retVal.SupplierEvaluationLocation = Transform(dc.SupplierEvaluationLocation);
 // Id is optional and is set only when present. An absent Id leaves the entity's own default.
 if (dc.Id.HasValue) 
 {
 retVal.Id = dc.Id;
 }
 }
       return retVal;
}

public static CustomList<AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationQuestLocationExistsQueryParameters> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationQuestLocationExistsQueryParametersDataContract> dcs)
{
return TransformDataContractListToCustomList<AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationQuestLocationExistsQueryParameters, AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationQuestLocationExistsQueryParametersDataContract>(dcs, Transform);
}

/// <summary>
/// Mirrors the location-exists mapping from entity to contract. CompanyCode and the location are
/// again copied unconditionally, and Id is copied only when present.
/// </summary>
public static AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationQuestLocationExistsQueryParametersDataContract Transform(AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationQuestLocationExistsQueryParameters queryParams)
{
AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationQuestLocationExistsQueryParametersDataContract retVal = null;
if (queryParams != null)
 {
  retVal = new AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationQuestLocationExistsQueryParametersDataContract();

 retVal.CompanyCode = queryParams.CompanyCode;
 retVal.SupplierEvaluationLocation = Transform(queryParams.SupplierEvaluationLocation);
 if (queryParams.Id.HasValue) 
 {
 retVal.Id = queryParams.Id;
 }
 }
       return retVal;
}

/// <summary>
/// Code and PPI are copied directly with no guards, so null values pass through unchanged.
/// </summary>
public static AlneDex.Entities.Marketplace.Tendering.SupplierReceiptSearchQueryParameters Transform(
AlneDex.Services.Marketplace.Contracts.Tendering.SupplierReceiptSearchQueryParametersDataContract dc)
{
AlneDex.Entities.Marketplace.Tendering.SupplierReceiptSearchQueryParameters retVal = null;
if (dc != null)
 {
  retVal = new AlneDex.Entities.Marketplace.Tendering.SupplierReceiptSearchQueryParameters();

 retVal.Code = dc.Code;
 retVal.PPI = dc.PPI;
 }
       return retVal;
}

public static CustomList<AlneDex.Entities.Marketplace.Tendering.SupplierReceiptSearchQueryParameters> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.SupplierReceiptSearchQueryParametersDataContract> dcs)
{
return TransformDataContractListToCustomList<AlneDex.Entities.Marketplace.Tendering.SupplierReceiptSearchQueryParameters, AlneDex.Services.Marketplace.Contracts.Tendering.SupplierReceiptSearchQueryParametersDataContract>(dcs, Transform);
}

/// <summary>
/// Entity-to-contract counterpart of the supplier receipt search mapping. It copies the same two
/// fields the same way.
/// </summary>
public static AlneDex.Services.Marketplace.Contracts.Tendering.SupplierReceiptSearchQueryParametersDataContract Transform(AlneDex.Entities.Marketplace.Tendering.SupplierReceiptSearchQueryParameters queryParams)
{
AlneDex.Services.Marketplace.Contracts.Tendering.SupplierReceiptSearchQueryParametersDataContract retVal = null;
if (queryParams != null)
 {
  retVal = new AlneDex.Services.Marketplace.Contracts.Tendering.SupplierReceiptSearchQueryParametersDataContract();

 retVal.Code = queryParams.Code;
 retVal.PPI = queryParams.PPI;
 }
       return retVal;
}

/// <summary>
/// Carries only UserTaskId. A null contract still yields null rather than an empty parameter
/// object.
/// </summary>
public static AlneDex.Entities.Marketplace.Tendering.UserTaskIsCanceledAndDiscardedQueryParameters Transform(
AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskIsCanceledAndDiscardedQueryParametersDataContract dc)
{
AlneDex.Entities.Marketplace.Tendering.UserTaskIsCanceledAndDiscardedQueryParameters retVal = null;
if (dc != null)
 {
  retVal = new AlneDex.Entities.Marketplace.Tendering.UserTaskIsCanceledAndDiscardedQueryParameters();

 retVal.UserTaskId = dc.UserTaskId;
 }
       return retVal;
}

public static CustomList<AlneDex.Entities.Marketplace.Tendering.UserTaskIsCanceledAndDiscardedQueryParameters> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskIsCanceledAndDiscardedQueryParametersDataContract> dcs)
{
return TransformDataContractListToCustomList<AlneDex.Entities.Marketplace.Tendering.UserTaskIsCanceledAndDiscardedQueryParameters, AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskIsCanceledAndDiscardedQueryParametersDataContract>(dcs, Transform);
}

/// <summary>
/// Entity-to-contract counterpart carrying the single UserTaskId field.
/// </summary>
public static AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskIsCanceledAndDiscardedQueryParametersDataContract Transform(AlneDex.Entities.Marketplace.Tendering.UserTaskIsCanceledAndDiscardedQueryParameters queryParams)
{
AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskIsCanceledAndDiscardedQueryParametersDataContract retVal = null;
if (queryParams != null)
 {
  retVal = new AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskIsCanceledAndDiscardedQueryParametersDataContract();

 retVal.UserTaskId = queryParams.UserTaskId;
 }
       return retVal;
}

/// <summary>
/// Builds the entity form of the reply analysis indexed search. It follows the same guarded-copy
/// pattern, with the same date bounds, paging window and ordering fields as the quest search.
/// </summary>
public static AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisIndexedSearchQueryParameters Transform(
AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisIndexedSearchQueryParametersDataContract dc)
{
AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisIndexedSearchQueryParameters retVal = null;
if (dc != null)
 {
  retVal = new AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisIndexedSearchQueryParameters();

 if(dc.BuyerDossierUniqueIdentifier != null)
 {
 retVal.BuyerDossierUniqueIdentifier = dc.BuyerDossierUniqueIdentifier;
 }
 if(dc.RequestUniqueIdentifier != null)
 {
 retVal.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
 }
 if(dc.Reference != null)
 {
 retVal.Reference = dc.Reference;
 }
 if(dc.PPI != null)
 {
 retVal.PPI = dc.PPI;
 }
DateTime? __CreateDateFrom = dc.CreateDateFrom;
 if (__CreateDateFrom.HasValue)
 {
 retVal.CreateDateFrom = dc.CreateDateFrom;
 }
 if (dc.CreateDateTo.HasValue) 
 {
 retVal.CreateDateTo = dc.CreateDateTo;
 }
 // BaseState goes through a Transform overload, while State below is assigned unchanged. The two
 // fields therefore need different handling if either type changes.
 if (dc.BaseState.HasValue) 
 {
 retVal.BaseState = Transform(dc.BaseState);
 }
 // State is copied as is, with no conversion.
 if(dc.State != null)
 {
 retVal.State = dc.State;
 }
 // The originator party identifier is copied only when non-null. When it is absent the entity
 // keeps its own default, and no originator value is imposed by this mapping.
 if(dc.OriginatorPartyUniqueIdentifier != null)
 {
 retVal.OriginatorPartyUniqueIdentifier = dc.OriginatorPartyUniqueIdentifier;
 }
// The paging indices again travel independently. If only EndIdx is present, only EndIdx is set on
// the entity.
long? __StartIdx = dc.StartIdx;
 if (__StartIdx.HasValue)
 {
 retVal.StartIdx = dc.StartIdx;
 }
 if (dc.EndIdx.HasValue) 
 {
 retVal.EndIdx = dc.EndIdx;
 }
 if (dc.OrderParam.HasValue) 
 {
 retVal.OrderParam = Transform(dc.OrderParam);
 }
 if(dc.AllWords2Search != null)
 {
 retVal.AllWords2Search = dc.AllWords2Search;
 }
 }
       return retVal;
}

public static CustomList<AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisIndexedSearchQueryParameters> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisIndexedSearchQueryParametersDataContract> dcs)
{
return TransformDataContractListToCustomList<AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisIndexedSearchQueryParameters, AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisIndexedSearchQueryParametersDataContract>(dcs, Transform);
}

/// <summary>
/// Mirrors the reply analysis mapping from entity to contract. Its guards, conversions and field
/// order match the contract-to-entity direction.
/// </summary>
public static AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisIndexedSearchQueryParametersDataContract Transform(AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisIndexedSearchQueryParameters queryParams)
{
AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisIndexedSearchQueryParametersDataContract retVal = null;
if (queryParams != null)
 {
  retVal = new AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisIndexedSearchQueryParametersDataContract();

 if(queryParams.BuyerDossierUniqueIdentifier != null)
 {
 retVal.BuyerDossierUniqueIdentifier = queryParams.BuyerDossierUniqueIdentifier;
 }
 if(queryParams.RequestUniqueIdentifier != null)
 {
 retVal.RequestUniqueIdentifier = queryParams.RequestUniqueIdentifier;
 }
 if(queryParams.Reference != null)
 {
 retVal.Reference = queryParams.Reference;
 }
 if(queryParams.PPI != null)
 {
 retVal.PPI = queryParams.PPI;
 }
DateTime? __CreateDateFrom = queryParams.CreateDateFrom;
 if (__CreateDateFrom.HasValue)
 {
 retVal.CreateDateFrom = queryParams.CreateDateFrom;
 }
 if (queryParams.CreateDateTo.HasValue) 
 {
 retVal.CreateDateTo = queryParams.CreateDateTo;
 }
 if (queryParams.BaseState.HasValue) 
 {
 retVal.BaseState = Transform(queryParams.BaseState);
 }
 if(queryParams.State != null)
 {
 retVal.State = queryParams.State;
 }
 if(queryParams.OriginatorPartyUniqueIdentifier != null)
 {
 retVal.OriginatorPartyUniqueIdentifier = queryParams.OriginatorPartyUniqueIdentifier;
 }
long? __StartIdx = queryParams.StartIdx;
 if (__StartIdx.HasValue)
 {
 retVal.StartIdx = queryParams.StartIdx;
 }
 if (queryParams.EndIdx.HasValue) 
 {
 retVal.EndIdx = queryParams.EndIdx;
 }
 if (queryParams.OrderParam.HasValue) 
 {
 retVal.OrderParam = Transform(queryParams.OrderParam);
 }
 if(queryParams.AllWords2Search != null)
 {
 retVal.AllWords2Search = queryParams.AllWords2Search;
 }
 }
       // The result is null only when queryParams was null. Otherwise it is a new contract holding
       // just the fields that passed their guards.
       return retVal;
}
}
}
