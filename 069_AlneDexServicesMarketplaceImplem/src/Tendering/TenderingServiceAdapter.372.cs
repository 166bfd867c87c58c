/*
 * Converts tendering query result sets between their entity form and their service data-contract
 * form, choosing the direction by the parameter type of each static Transform overload. Every
 * single-item Transform returns null for a missing input and otherwise builds a new object and
 * copies the fields one by one. Nested values such as BaseState go through another Transform
 * overload picked by their declared type. Contract-to-entity lists are handed to
 * TransformDataContractListToCustomList from the base class, with the matching single-item
 * overload passed as a method group. Entity-to-contract lists are built here directly, one
 * converted item per source item, with HasMoreEntities copied across. The methods keep no shared
 * state, so they can be called in any order.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    using System;
    using System.Collections.Generic;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;

    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using AlneDex.Entities.Marketplace.Tendering;


    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region GetLotNameByCodeAndRequestIdQueryResultSet Transformations
            #region Single GetLotNameByCodeAndRequestIdQueryResultSet
            /// <summary>
            /// Entity-to-contract conversion for the lot-name query, the only direction given for
            /// this result set here; only LotName is carried over, so a result set with no name
            /// still yields a contract object, just with LotName left as the source had it.
            /// </summary>
            public static GetLotNameByCodeAndRequestIdQueryResultSetDataContract Transform(GetLotNameByCodeAndRequestIdQueryResultSet customResultSet)
            {
                GetLotNameByCodeAndRequestIdQueryResultSetDataContract result = null;
                // For a reference type, default(...) is null, so this is the null check: a missing
                // result set produces a null contract rather than an empty one.
                if(customResultSet != default(GetLotNameByCodeAndRequestIdQueryResultSet))
                {
                    result = new GetLotNameByCodeAndRequestIdQueryResultSetDataContract();
                    result.LotName = customResultSet.LotName;
                }
                return result;
            }
            #endregion

            #region List<GetLotNameByCodeAndRequestIdQueryResultSet>
            /// <summary>
            /// Returns null both for a null list and for an empty one, so callers must not expect
            /// an empty CustomListDataContract; for example, Count 0 gives null, while Count 3
            /// gives Items holding three converted entries in the same order.
            /// </summary>
            public static CustomListDataContract<GetLotNameByCodeAndRequestIdQueryResultSetDataContract> Transform(CustomList<GetLotNameByCodeAndRequestIdQueryResultSet> customResultSets)
            {
                CustomListDataContract<GetLotNameByCodeAndRequestIdQueryResultSetDataContract> result = null;
                if(customResultSets != default(CustomList<GetLotNameByCodeAndRequestIdQueryResultSet>))
                {
                    if(customResultSets.Count > 0)
                    {
                        result = new CustomListDataContract<GetLotNameByCodeAndRequestIdQueryResultSetDataContract>();
                        result.Items = new CustomList<GetLotNameByCodeAndRequestIdQueryResultSetDataContract>();
                        // Copying HasMoreEntities keeps the paging signal of the source list, so a
                        // caller can still tell the query was cut short.
                        result.HasMoreEntities = customResultSets.HasMoreEntities;
                        foreach (GetLotNameByCodeAndRequestIdQueryResultSet cr in customResultSets)
                        {
                            // Because cr has the entity type, overload resolution picks the
                            // single-item Transform above; a null element comes back as null and
                            // is still added, so Items keeps the source count.
                            result.Items.Add(Transform(cr));
                        }
                    }
                }
                return result;
            }
            #endregion
        #endregion

        #region BuyerDossierSearchQueryResultSet Transformations
            #region Single BuyerDossierSearchQueryResultSet
            /// <summary>
            /// Contract-to-entity conversion for the buyer dossier search; the copied fields mirror
            /// the reverse overload below, so a round trip keeps this same set of fields.
            /// </summary>
            public static BuyerDossierSearchQueryResultSet Transform(BuyerDossierSearchQueryResultSetDataContract dc)
            {
                BuyerDossierSearchQueryResultSet result = null;
                if(dc != default(BuyerDossierSearchQueryResultSetDataContract))
                {
                    result = new BuyerDossierSearchQueryResultSet();
                    result.Id = dc.Id;
                    result.UniqueIdentifier = dc.UniqueIdentifier;
                    result.Name = dc.Name;
                    result.State = dc.State;
                    // BaseState has its own type and is converted by the Transform overload for
                    // that type, so its null handling is whatever that overload does.
                    result.BaseState = Transform(dc.BaseState);
                    result.CreateDate = dc.CreateDate;
                    result.Reference = dc.Reference;
                    result.Description = dc.Description;
                    result.BO = dc.BO;
                    result.CatalogName = dc.CatalogName;
                    result.CatalogVersion = dc.CatalogVersion;
                    result.TotalReplies = dc.TotalReplies;
                    result.CatalogLabel = dc.CatalogLabel;
                    result.StateLabel = dc.StateLabel;
                    result.ActualPhase = dc.ActualPhase;
                    result.ProfileDocUniqueName = dc.ProfileDocUniqueName;
                    result.ContractNoticeUniqueIdentifier = dc.ContractNoticeUniqueIdentifier;
                    // The nullable date is assigned only when it has a value; when it is empty,
                    // the freshly created entity keeps whatever its constructor set for this
                    // property.
                    if(dc.DueDateForReceivingReplies.HasValue)
                    {
                        result.DueDateForReceivingReplies = dc.DueDateForReceivingReplies;
                    }
                }
                return result;
            }
            #endregion

            #region List<BuyerDossierSearchQueryResultSet>
            /// <summary>
            /// The method group Transform binds to the single-item contract-to-entity overload
            /// above, since the generic arguments fix the delegate's parameter and return types;
            /// null and empty lists are handled entirely by the base-class helper.
            /// </summary>
            public static CustomList<BuyerDossierSearchQueryResultSet> Transform(CustomListDataContract<BuyerDossierSearchQueryResultSetDataContract> dcs)
            {
                return TransformDataContractListToCustomList<BuyerDossierSearchQueryResultSet, BuyerDossierSearchQueryResultSetDataContract>(dcs, Transform);
            }
            #endregion
        #endregion

        #region BuyerDossierSearchQueryResultSet Transformations
            #region Single BuyerDossierSearchQueryResultSet
            /// <summary>
            /// Entity-to-contract direction for the buyer dossier search, copying the same fields
            /// in the same order as the overload above.
            /// </summary>
            public static BuyerDossierSearchQueryResultSetDataContract Transform(BuyerDossierSearchQueryResultSet customResultSet)
            {
                BuyerDossierSearchQueryResultSetDataContract result = null;
                if(customResultSet != default(BuyerDossierSearchQueryResultSet))
                {
                    result = new BuyerDossierSearchQueryResultSetDataContract();
                    result.Id = customResultSet.Id;
                    result.UniqueIdentifier = customResultSet.UniqueIdentifier;
                    result.Name = customResultSet.Name;
                    result.State = customResultSet.State;
                    // BaseState is converted the opposite way here, through the overload that
                    // takes the entity form of its type.
                    result.BaseState = Transform(customResultSet.BaseState);
                    result.CreateDate = customResultSet.CreateDate;
                    result.Reference = customResultSet.Reference;
                    result.Description = customResultSet.Description;
                    result.BO = customResultSet.BO;
                    result.CatalogName = customResultSet.CatalogName;
                    result.CatalogVersion = customResultSet.CatalogVersion;
                    result.TotalReplies = customResultSet.TotalReplies;
                    result.CatalogLabel = customResultSet.CatalogLabel;
                    result.StateLabel = customResultSet.StateLabel;
                    result.ActualPhase = customResultSet.ActualPhase;
                    result.ProfileDocUniqueName = customResultSet.ProfileDocUniqueName;
                    result.ContractNoticeUniqueIdentifier = customResultSet.ContractNoticeUniqueIdentifier;
                    // Same guarded copy as in the reverse direction: an empty due date leaves the
                    // new contract's property at its constructed value.
                    if(customResultSet.DueDateForReceivingReplies.HasValue)
                    {
                        result.DueDateForReceivingReplies = customResultSet.DueDateForReceivingReplies;
                    }
                }
                return result;
            }
            #endregion

            #region List<BuyerDossierSearchQueryResultSet>
            /// <summary>
            /// Same shape as the lot-name list conversion: a null or empty source yields null,
            /// otherwise every item is converted in order and HasMoreEntities is carried over.
            /// </summary>
            public static CustomListDataContract<BuyerDossierSearchQueryResultSetDataContract> Transform(CustomList<BuyerDossierSearchQueryResultSet> customResultSets)
            {
                CustomListDataContract<BuyerDossierSearchQueryResultSetDataContract> result = null;
                if(customResultSets != default(CustomList<BuyerDossierSearchQueryResultSet>))
                {
                    if(customResultSets.Count > 0)
                    {
                        result = new CustomListDataContract<BuyerDossierSearchQueryResultSetDataContract>();
                        result.Items = new CustomList<BuyerDossierSearchQueryResultSetDataContract>();
                        result.HasMoreEntities = customResultSets.HasMoreEntities;
                        foreach (BuyerDossierSearchQueryResultSet cr in customResultSets)
                        {
                            result.Items.Add(Transform(cr));
                        }
                    }
                }
                return result;
            }
            #endregion
        #endregion

        #region ProcedureRequestLastModifiedObjectsQueryResultSet Transformations
            #region Single ProcedureRequestLastModifiedObjectsQueryResultSet
            /// <summary>
            /// Contract-to-entity conversion for the last-modified-objects query; only ClassName,
            /// Id and Name exist here, each copied straight across without guards.
            /// </summary>
            public static ProcedureRequestLastModifiedObjectsQueryResultSet Transform(ProcedureRequestLastModifiedObjectsQueryResultSetDataContract dc)
            {
                ProcedureRequestLastModifiedObjectsQueryResultSet result = null;
                if(dc != default(ProcedureRequestLastModifiedObjectsQueryResultSetDataContract))
                {
                    result = new ProcedureRequestLastModifiedObjectsQueryResultSet();
                    result.ClassName = dc.ClassName;
                    result.Id = dc.Id;
                    result.Name = dc.Name;
                }
                return result;
            }
            #endregion

            #region List<ProcedureRequestLastModifiedObjectsQueryResultSet>
            /// <summary>
            /// Passes the single-item overload above as the per-item converter; the generic
            /// arguments make the compiler choose the contract-to-entity version rather than the
            /// reverse.
            /// </summary>
            public static CustomList<ProcedureRequestLastModifiedObjectsQueryResultSet> Transform(CustomListDataContract<ProcedureRequestLastModifiedObjectsQueryResultSetDataContract> dcs)
            {
                return TransformDataContractListToCustomList<ProcedureRequestLastModifiedObjectsQueryResultSet, ProcedureRequestLastModifiedObjectsQueryResultSetDataContract>(dcs, Transform);
            }
            #endregion
        #endregion

        #region ProcedureRequestLastModifiedObjectsQueryResultSet Transformations
            #region Single ProcedureRequestLastModifiedObjectsQueryResultSet
            /// <summary>
            /// Reverse of the overload above, producing a contract with the same three fields; a
            /// null input returns null.
            /// </summary>
            public static ProcedureRequestLastModifiedObjectsQueryResultSetDataContract Transform(ProcedureRequestLastModifiedObjectsQueryResultSet customResultSet)
            {
                ProcedureRequestLastModifiedObjectsQueryResultSetDataContract result = null;
                if(customResultSet != default(ProcedureRequestLastModifiedObjectsQueryResultSet))
                {
                    result = new ProcedureRequestLastModifiedObjectsQueryResultSetDataContract();
                    result.ClassName = customResultSet.ClassName;
                    result.Id = customResultSet.Id;
                    result.Name = customResultSet.Name;
                }
                return result;
            }
            #endregion

            #region List<ProcedureRequestLastModifiedObjectsQueryResultSet>
            /// <summary>
            /// A null or empty source gives null rather than an empty list; for two source items,
            /// Items ends up with two converted contracts and the same HasMoreEntities flag.
            /// </summary>
            public static CustomListDataContract<ProcedureRequestLastModifiedObjectsQueryResultSetDataContract> Transform(CustomList<ProcedureRequestLastModifiedObjectsQueryResultSet> customResultSets)
            {
                CustomListDataContract<ProcedureRequestLastModifiedObjectsQueryResultSetDataContract> result = null;
                if(customResultSets != default(CustomList<ProcedureRequestLastModifiedObjectsQueryResultSet>))
                {
                    if(customResultSets.Count > 0)
                    {
                        result = new CustomListDataContract<ProcedureRequestLastModifiedObjectsQueryResultSetDataContract>();
                        result.Items = new CustomList<ProcedureRequestLastModifiedObjectsQueryResultSetDataContract>();
                        result.HasMoreEntities = customResultSets.HasMoreEntities;
                        // Each item goes through the entity-to-contract overload above, chosen by
                        // the declared type of cr.
                        foreach (ProcedureRequestLastModifiedObjectsQueryResultSet cr in customResultSets)
                        {
                            result.Items.Add(Transform(cr));
                        }
                    }
                }
                return result;
            }
            #endregion
        #endregion

        #region GetProcurementContractModelByUniqueIdentifierQueryResultSet Transformations
            #region Single GetProcurementContractModelByUniqueIdentifierQueryResultSet
            /// <summary>
            /// Contract-to-entity conversion for the contract model query, the only direction given
            /// for this result set here; nearly every field is optional, so most copies are guarded
            /// by HasValue.
            /// </summary>
            public static GetProcurementContractModelByUniqueIdentifierQueryResultSet Transform(GetProcurementContractModelByUniqueIdentifierQueryResultSetDataContract dc)
            {
                GetProcurementContractModelByUniqueIdentifierQueryResultSet result = null;
                if(dc != default(GetProcurementContractModelByUniqueIdentifierQueryResultSetDataContract))
                {
                    result = new GetProcurementContractModelByUniqueIdentifierQueryResultSet();
                    result.Id = dc.Id;
                    result.UniqueIdentifier = dc.UniqueIdentifier;
                    // SupplierId is guarded like the dates; with no value, the new entity keeps
                    // its constructed value instead of receiving the empty one.
                    if(dc.SupplierId.HasValue)
                    {
                        result.SupplierId = dc.SupplierId;
                    }
                    // The unique identifiers, reference and description are copied unguarded, so
                    // null strings or empty values pass through as they are.
                    result.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
                    result.AwardUniqueIdentifier = dc.AwardUniqueIdentifier;
                    result.ReplyAnalysisUniqueIdentifier = dc.ReplyAnalysisUniqueIdentifier;
                    result.Reference = dc.Reference;
                    result.Description = dc.Description;
                    // The monetary values follow the same rule: with a value 1000 it is copied,
                    // with no value the entity property is simply left as constructed.
                    if(dc.ContractValue.HasValue)
                    {
                        result.ContractValue = dc.ContractValue;
                    }
                    if(dc.ContractValueVAT.HasValue)
                    {
                        result.ContractValueVAT = dc.ContractValueVAT;
                    }
                    // The start, end, send and approval dates are each checked on their own, so
                    // any mix of present and missing dates converts without touching the others.
                    if(dc.ContractStartDate.HasValue)
                    {
                        result.ContractStartDate = dc.ContractStartDate;
                    }
                    if(dc.ContractEndDate.HasValue)
                    {
                        result.ContractEndDate = dc.ContractEndDate;
                    }
                    if(dc.SendToSupplierDate.HasValue)
                    {
                        result.SendToSupplierDate = dc.SendToSupplierDate;
                    }
                    if(dc.ApprovalDate.HasValue)
                    {
                        result.ApprovalDate = dc.ApprovalDate;
                    }
                    // The six publication flags are handled one by one in the same way; a missing
                    // flag leaves the entity's property as constructed rather than setting it.
                    if(dc.ExternalPublication.HasValue)
                    {
                        result.ExternalPublication = dc.ExternalPublication;
                    }
                    if(dc.ExternalNationalPublication.HasValue)
                    {
                        result.ExternalNationalPublication = dc.ExternalNationalPublication;
                    }
                    if(dc.ExternalJOUEPublication.HasValue)
                    {
                        result.ExternalJOUEPublication = dc.ExternalJOUEPublication;
                    }
                    if(dc.ExternalFormalizationPublication.HasValue)
                    {
                        result.ExternalFormalizationPublication = dc.ExternalFormalizationPublication;
                    }
                    if(dc.ExternalFormalizationNationalPublication.HasValue)
                    {
                        result.ExternalFormalizationNationalPublication = dc.ExternalFormalizationNationalPublication;
                    }
                    if(dc.ExternalFormalizationJOUEPublication.HasValue)
                    {
                        result.ExternalFormalizationJOUEPublication = dc.ExternalFormalizationJOUEPublication;
                    }
                }
                // Returns null only when the input contract was null; otherwise a populated
                // entity, even if every optional field was empty.
                return result;
            }
            #endregion
        #endregion
    }
}
