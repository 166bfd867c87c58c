/*
 * Converts tendering query results between their database result-set form and their service
 * data-contract form. The amendment, inbox-count, lot-model and message types are mapped in both
 * directions, while planned acquisitions are mapped only from result set to contract. Every
 * single-item Transform builds a new target when the input is non-null and copies fields one by
 * one. Some fields, such as BudgetOrigin, Origin and MessageState, are handed to other adapters'
 * Transform overloads. Each collection overload maps its entries through the matching single-item
 * overload and keeps the HasMoreEntities flag. The static type of the argument picks the overload
 * and therefore the direction.
 */
using System;

using AlneDex.Entities.Marketplace.Tendering.Generated;
using AlneDex.Entities.Marketplace.Tendering;

using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using AlneDex.Services.Marketplace.Contracts.Tendering;


using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Database;
using Fenlalio.CommonLibrary.Enumerations;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Objects;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Util;
using Fenlalio.CommonLibrary.SOA.DataMemberTransformation;
using Fenlalio.CommonLibrary.Database.Common;
using Fenlalio.CommonLibrary.CrossCuttingConcerns.Metadata;
using Fenlalio.CommonLibrary.Metadata;


namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
        
        /// <summary>
        /// <seealso cref="PlanedAcquisitionsQueryResultSet"/>
        /// </summary>
        /// <param name="customResultSet">The query result set instance to transform</param>
        /// <returns>An instance of <seealso cref="PlanedAcquisitionsQueryResultSetDataContract"/> containing the transformed custom result data</returns>
        public static PlanedAcquisitionsQueryResultSetDataContract Transform(PlanedAcquisitionsQueryResultSet customResultSet)
        {
            // The result stays null unless the input is non-null, so a null result set yields a
            // null contract instead of an exception, and callers must be ready for that.
            PlanedAcquisitionsQueryResultSetDataContract transformed = null;
            if (customResultSet != null)
            {
                // A new contract is built on every call and filled by copying field by field; the
                // source result set is never returned or changed.
                transformed = new PlanedAcquisitionsQueryResultSetDataContract();
                transformed.Id = customResultSet.Id;

                // The string is assigned only when it is non-null. A null source leaves the
                // property unassigned, so it keeps whatever value a new contract starts with.
                // Description and BusinessOperation below follow the same rule.
                if (customResultSet.Categories != null) // type: System.String
                {
                    transformed.Categories = customResultSet.Categories;
                }

                if (customResultSet.Description != null) // type: System.String
                {
                    transformed.Description = customResultSet.Description;
                }

                // PPCUniqueName, SubProcedureTypeCode and RowId are copied without a check, so a
                // null or default source value reaches the contract unchanged.
                transformed.PPCUniqueName = customResultSet.PPCUniqueName;

                // BudgetOrigin is converted by the common adapter only when the nullable has a
                // value. That overload is therefore never called with an empty nullable from here,
                // and an empty source leaves the contract field unassigned.
                if (customResultSet.BudgetOrigin.HasValue)
                {
                    transformed.BudgetOrigin = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(customResultSet.BudgetOrigin);
                }
                // The amount is copied as it is when present, with no conversion, rounding or
                // currency handling.
                if (customResultSet.ExpectedTotalValue.HasValue)
                {
                    transformed.ExpectedTotalValue = customResultSet.ExpectedTotalValue;
                }

                if (customResultSet.BusinessOperation != null) // type: System.String
                {
                    transformed.BusinessOperation = customResultSet.BusinessOperation;
                }

                transformed.SubProcedureTypeCode = customResultSet.SubProcedureTypeCode;
                transformed.RowId = customResultSet.RowId;

                // A null source leaves this nullable boolean unassigned rather than setting it to
                // false, so an unknown value stays distinct from an explicit false only if the
                // contract starts out null.
                if (customResultSet.SeleccionAbreviadaAcuerdoMarco.HasValue) // type: System.Nullable`1[System.Boolean]
                {
                    transformed.SeleccionAbreviadaAcuerdoMarco = customResultSet.SeleccionAbreviadaAcuerdoMarco;
                }
                // Origin is converted by the App adapter under the same HasValue guard used for
                // BudgetOrigin. That adapter is found through the Implementation namespace
                // relative to this one.
                if (customResultSet.Origin.HasValue)
                {
                    transformed.Origin = Implementation.App.AppServiceAdapter.Transform(customResultSet.Origin);
                }

            }
            
            return transformed;
        }
        
        
        /// <summary>
        /// <seealso cref="PlanedAcquisitionsQueryResultSet"/> collection
        /// </summary>
        /// <param name="customResultSets">The query result set instances to transform</param>
        /// <returns>A transformed <seealso cref="CustomListDataContract"/> of <seealso cref="PlanedAcquisitionsQueryResultSetDataContract"/></returns>
        public static CustomListDataContract<PlanedAcquisitionsQueryResultSetDataContract> Transform(CustomList<PlanedAcquisitionsQueryResultSet> customResultSets)
        {
            CustomListDataContract<PlanedAcquisitionsQueryResultSetDataContract> transformed = null;
            // Both a null list and an empty list return null, so an empty page comes back as null
            // instead of a contract with no items, and its HasMoreEntities flag is dropped. For
            // example, a list of 0 entries gives null, while a list of 3 entries gives a contract
            // with 3 items.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                transformed = new CustomListDataContract<PlanedAcquisitionsQueryResultSetDataContract>();
                transformed.Items = new CustomList<PlanedAcquisitionsQueryResultSetDataContract>();
                // The paging flag is copied before the loop so the contract reports whether more
                // rows exist beyond this batch. For example, 3 entries with HasMoreEntities true
                // become 3 items with HasMoreEntities still true.
                transformed.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (PlanedAcquisitionsQueryResultSet entry in customResultSets)
                {
                    // This resolves to the single-item overload for the entry type, and entries
                    // are added in enumeration order. A null entry makes that overload return
                    // null, and that null is passed to Add.
                    transformed.Items.Add(Transform(entry));
                }
            }
            
            return transformed;
        }
        
        
        /// <summary>
        /// <seealso cref="GetAmendmentsByProcedureRequestUniqueIdentifierQueryResultSetDataContract"/>
        /// </summary>
        /// <param name="dc">The data contract instance to transform</param>
        /// <returns>An instance of <seealso cref="GetAmendmentsByProcedureRequestUniqueIdentifierQueryResultSet"/> containing the transformed data contract data</returns>
        public static GetAmendmentsByProcedureRequestUniqueIdentifierQueryResultSet Transform(GetAmendmentsByProcedureRequestUniqueIdentifierQueryResultSetDataContract dc)
        {
            // This is the reverse direction, building a database-side result set from an incoming
            // contract. It mirrors the overload below field for field.
            GetAmendmentsByProcedureRequestUniqueIdentifierQueryResultSet transformed = null;
            if (dc != null)
            {
                transformed = new GetAmendmentsByProcedureRequestUniqueIdentifierQueryResultSet();
                transformed.UniqueIdentifier = dc.UniqueIdentifier;
                // Only the state label is null-guarded here. The other reference fields below are
                // copied even when null.
                if (dc.StateLabel !=  null) // type: System.String
                {
                    transformed.StateLabel = dc.StateLabel;
                }
                // BaseState is not guarded. Whatever value it holds, a missing one included, goes
                // to the Transform overload of this class that matches its type.
                transformed.BaseState = Transform(dc.BaseState);
                // State is copied as a raw value next to the converted BaseState, so the two
                // fields are mapped in different ways.
                transformed.State = dc.State;
                transformed.ProfileDocUniqueName = dc.ProfileDocUniqueName;
                transformed.ProcedureRequestUniqueIdentifier = dc.ProcedureRequestUniqueIdentifier;
                transformed.EffectiveDate = dc.EffectiveDate;

                // DispatchText is copied without a null check, unlike StateLabel, so a null here
                // replaces any starting value with null.
                transformed.DispatchText = dc.DispatchText;
            }
            
            return transformed;
        }
        
        /// <summary>
        /// <seealso cref="GetAmendmentsByProcedureRequestUniqueIdentifierQueryResultSet"/>
        /// </summary>
        /// <param name="customResultSet">The query result set instance to transform</param>
        /// <returns>An instance of <seealso cref="GetAmendmentsByProcedureRequestUniqueIdentifierQueryResultSetDataContract"/> containing the transformed custom result data</returns>
        public static GetAmendmentsByProcedureRequestUniqueIdentifierQueryResultSetDataContract Transform(GetAmendmentsByProcedureRequestUniqueIdentifierQueryResultSet customResultSet)
        {
            // This mirrors the contract-to-result-set overload above, with the same guard on
            // StateLabel and the same unguarded BaseState conversion.
            GetAmendmentsByProcedureRequestUniqueIdentifierQueryResultSetDataContract transformed = null;
            if (customResultSet != null)
            {
                transformed = new GetAmendmentsByProcedureRequestUniqueIdentifierQueryResultSetDataContract();
                transformed.UniqueIdentifier = customResultSet.UniqueIdentifier;

                if (customResultSet.StateLabel != null) // type: System.String
                {
                    transformed.StateLabel = customResultSet.StateLabel;
                }

                // The BaseState overload chosen here is the one that matches the result-set
                // property's type, which is the opposite direction from the call in the overload
                // above.
                transformed.BaseState = Transform(customResultSet.BaseState);
                transformed.State = customResultSet.State;
                transformed.ProfileDocUniqueName = customResultSet.ProfileDocUniqueName;
                transformed.ProcedureRequestUniqueIdentifier = customResultSet.ProcedureRequestUniqueIdentifier;
                transformed.EffectiveDate = customResultSet.EffectiveDate;

                transformed.DispatchText = customResultSet.DispatchText;
            }
            
            return transformed;
        }
        
        
        /// <summary>
        /// <seealso cref="GetAmendmentsByProcedureRequestUniqueIdentifierQueryResultSet"/> collection
        /// </summary>
        /// <param name="customResultSets">The query result set instances to transform</param>
        /// <returns>A transformed <seealso cref="CustomListDataContract"/> of <seealso cref="GetAmendmentsByProcedureRequestUniqueIdentifierQueryResultSetDataContract"/></returns>
        public static CustomListDataContract<GetAmendmentsByProcedureRequestUniqueIdentifierQueryResultSetDataContract> Transform(CustomList<GetAmendmentsByProcedureRequestUniqueIdentifierQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetAmendmentsByProcedureRequestUniqueIdentifierQueryResultSetDataContract> transformed = null;
            // As with planned acquisitions, both a null list and an empty list give null. A
            // non-empty list gives one item per entry, in order, with the paging flag kept.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                transformed = new CustomListDataContract<GetAmendmentsByProcedureRequestUniqueIdentifierQueryResultSetDataContract>();
                transformed.Items = new CustomList<GetAmendmentsByProcedureRequestUniqueIdentifierQueryResultSetDataContract>();
                transformed.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (GetAmendmentsByProcedureRequestUniqueIdentifierQueryResultSet entry in customResultSets)
                {
                    transformed.Items.Add(Transform(entry));
                }
            }
            
            return transformed;
        }
        
        
        /// <summary>
        /// <seealso cref="GetInboxEnvelopesCountByReplyIdentifierQueryResultSetDataContract"/>
        /// </summary>
        /// <param name="dc">The data contract instance to transform</param>
        /// <returns>An instance of <seealso cref="GetInboxEnvelopesCountByReplyIdentifierQueryResultSet"/> containing the transformed data contract data</returns>
        public static GetInboxEnvelopesCountByReplyIdentifierQueryResultSet Transform(GetInboxEnvelopesCountByReplyIdentifierQueryResultSetDataContract dc)
        {
            // The result set carries only a count, so the whole mapping is a single copy. A null
            // contract still yields null rather than a zero count.
            GetInboxEnvelopesCountByReplyIdentifierQueryResultSet transformed = null;
            if (dc != null)
            {
                transformed = new GetInboxEnvelopesCountByReplyIdentifierQueryResultSet();
                transformed.Count = dc.Count;
            }
            
            return transformed;
        }
        
        /// <summary>
        /// <seealso cref="GetInboxEnvelopesCountByReplyIdentifierQueryResultSet"/>
        /// </summary>
        /// <param name="customResultSet">The query result set instance to transform</param>
        /// <returns>An instance of <seealso cref="GetInboxEnvelopesCountByReplyIdentifierQueryResultSetDataContract"/> containing the transformed custom result data</returns>
        public static GetInboxEnvelopesCountByReplyIdentifierQueryResultSetDataContract Transform(GetInboxEnvelopesCountByReplyIdentifierQueryResultSet customResultSet)
        {
            GetInboxEnvelopesCountByReplyIdentifierQueryResultSetDataContract transformed = null;
            if (customResultSet != null)
            {
                transformed = new GetInboxEnvelopesCountByReplyIdentifierQueryResultSetDataContract();
                // The count is copied straight across; no check for a negative or missing value is
                // made here.
                transformed.Count = customResultSet.Count;
            }
            
            return transformed;
        }
        
        
        /// <summary>
        /// <seealso cref="GetInboxEnvelopesCountByReplyIdentifierQueryResultSet"/> collection
        /// </summary>
        /// <param name="customResultSets">The query result set instances to transform</param>
        /// <returns>A transformed <seealso cref="CustomListDataContract"/> of <seealso cref="GetInboxEnvelopesCountByReplyIdentifierQueryResultSetDataContract"/></returns>
        public static CustomListDataContract<GetInboxEnvelopesCountByReplyIdentifierQueryResultSetDataContract> Transform(CustomList<GetInboxEnvelopesCountByReplyIdentifierQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetInboxEnvelopesCountByReplyIdentifierQueryResultSetDataContract> transformed = null;
            // The same null-or-empty rule applies: a list with no count rows gives null rather
            // than an empty contract.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                transformed = new CustomListDataContract<GetInboxEnvelopesCountByReplyIdentifierQueryResultSetDataContract>();
                transformed.Items = new CustomList<GetInboxEnvelopesCountByReplyIdentifierQueryResultSetDataContract>();
                transformed.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (GetInboxEnvelopesCountByReplyIdentifierQueryResultSet entry in customResultSets)
                {
                    transformed.Items.Add(Transform(entry));
                }
            }
            
            return transformed;
        }
        
        
        /// <summary>
        /// <seealso cref="GetLotModelListByProcurementContractIdQueryResultSetDataContract"/>
        /// </summary>
        /// <param name="dc">The data contract instance to transform</param>
        /// <returns>An instance of <seealso cref="GetLotModelListByProcurementContractIdQueryResultSet"/> containing the transformed data contract data</returns>
        public static GetLotModelListByProcurementContractIdQueryResultSet Transform(GetLotModelListByProcurementContractIdQueryResultSetDataContract dc)
        {
            // Maps a lot-model contract back to its result set. Nullable and string fields are
            // guarded, while Id, Name and Description are copied without a check.
            GetLotModelListByProcurementContractIdQueryResultSet transformed = null;
            if (dc != null)
            {
                transformed = new GetLotModelListByProcurementContractIdQueryResultSet();
                transformed.Id = dc.Id;

                // When CategoryId has no value, the target property is not assigned and keeps its
                // starting value.
                if (dc.CategoryId.HasValue)
                {
                    transformed.CategoryId = dc.CategoryId;
                }
                // Name and Description are copied without a null check, unlike Identifier further
                // down, so null values pass straight through.
                transformed.Name = dc.Name;
                transformed.Description = dc.Description;

                // BasePrice and BasePriceVAT are checked on their own, so a lot can carry one
                // price without the other. For example, a BasePrice of 100 with an empty
                // BasePriceVAT sets only BasePrice.
                if (dc.BasePrice.HasValue) // type: System.Nullable`1[System.Decimal]
                {
                    transformed.BasePrice = dc.BasePrice;
                }
                if (dc.BasePriceVAT.HasValue)
                {
                    transformed.BasePriceVAT = dc.BasePriceVAT;
                }
                // LotNumber is copied only when present; no numbering is derived when it is
                // missing.
                if (dc.LotNumber.HasValue)
                {
                    transformed.LotNumber = dc.LotNumber;
                }
                // The identifier string is assigned only when non-null, the same pattern used for
                // the other guarded strings in this class.
                if (dc.Identifier != null) // type: System.String
                {
                    transformed.Identifier = dc.Identifier;
                }
            }
            
            return transformed;
        }
        
        /// <summary>
        /// <seealso cref="GetLotModelListByProcurementContractIdQueryResultSet"/>
        /// </summary>
        /// <param name="customResultSet">The query result set instance to transform</param>
        /// <returns>An instance of <seealso cref="GetLotModelListByProcurementContractIdQueryResultSetDataContract"/> containing the transformed custom result data</returns>
        public static GetLotModelListByProcurementContractIdQueryResultSetDataContract Transform(GetLotModelListByProcurementContractIdQueryResultSet customResultSet)
        {
            // This mirrors the contract-to-result-set lot-model overload above, using the same
            // guards field for field, so both directions treat missing values alike.
            GetLotModelListByProcurementContractIdQueryResultSetDataContract transformed = null;
            if (customResultSet != null)
            {
                transformed = new GetLotModelListByProcurementContractIdQueryResultSetDataContract();
                transformed.Id = customResultSet.Id;

                if (customResultSet.CategoryId.HasValue)
                {
                    transformed.CategoryId = customResultSet.CategoryId;
                }
                transformed.Name = customResultSet.Name;
                transformed.Description = customResultSet.Description;

                if (customResultSet.BasePrice.HasValue) // type: System.Nullable`1[System.Decimal]
                {
                    transformed.BasePrice = customResultSet.BasePrice;
                }
                if (customResultSet.BasePriceVAT.HasValue)
                {
                    transformed.BasePriceVAT = customResultSet.BasePriceVAT;
                }
                if (customResultSet.LotNumber.HasValue)
                {
                    transformed.LotNumber = customResultSet.LotNumber;
                }
                if (customResultSet.Identifier != null) // type: System.String
                {
                    transformed.Identifier = customResultSet.Identifier;
                }
            }
            
            return transformed;
        }
        
        
        /// <summary>
        /// <seealso cref="GetLotModelListByProcurementContractIdQueryResultSet"/> collection
        /// </summary>
        /// <param name="customResultSets">The query result set instances to transform</param>
        /// <returns>A transformed <seealso cref="CustomListDataContract"/> of <seealso cref="GetLotModelListByProcurementContractIdQueryResultSetDataContract"/></returns>
        public static CustomListDataContract<GetLotModelListByProcurementContractIdQueryResultSetDataContract> Transform(CustomList<GetLotModelListByProcurementContractIdQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetLotModelListByProcurementContractIdQueryResultSetDataContract> transformed = null;
            // A null or empty lot list returns null. Otherwise each lot is converted in order and
            // HasMoreEntities is carried over.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                transformed = new CustomListDataContract<GetLotModelListByProcurementContractIdQueryResultSetDataContract>();
                transformed.Items = new CustomList<GetLotModelListByProcurementContractIdQueryResultSetDataContract>();
                transformed.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (GetLotModelListByProcurementContractIdQueryResultSet entry in customResultSets)
                {
                    transformed.Items.Add(Transform(entry));
                }
            }
            
            return transformed;
        }
        
        
        /// <summary>
        /// <seealso cref="GetMessagesByOpportunityDossierUniqueIdentifierQueryResultSetDataContract"/>
        /// </summary>
        /// <param name="dc">The data contract instance to transform</param>
        /// <returns>An instance of <seealso cref="GetMessagesByOpportunityDossierUniqueIdentifierQueryResultSet"/> containing the transformed data contract data</returns>
        public static GetMessagesByOpportunityDossierUniqueIdentifierQueryResultSet Transform(GetMessagesByOpportunityDossierUniqueIdentifierQueryResultSetDataContract dc)
        {
            // Only four fields are mapped. The message state is the only one passed to another
            // adapter; the rest are copied directly.
            GetMessagesByOpportunityDossierUniqueIdentifierQueryResultSet transformed = null;
            if (dc != null)
            {
                transformed = new GetMessagesByOpportunityDossierUniqueIdentifierQueryResultSet();
                transformed.UniqueIdentifier = dc.UniqueIdentifier;
                transformed.Subject = dc.Subject;
                transformed.MessageDate = dc.MessageDate;
                // MessageState goes to the messages adapter without a null or HasValue check, so
                // that adapter receives the value exactly as the contract holds it.
                transformed.MessageState = Fenlalio.CommonLibrary.Services.Implementation.Messages.MessagesServiceAdapter.Transform(dc.MessageState); 
            }
            
            return transformed;
        }
        
        /// <summary>
        /// <seealso cref="GetMessagesByOpportunityDossierUniqueIdentifierQueryResultSet"/>
        /// </summary>
        /// <param name="customResultSet">The query result set instance to transform</param>
        /// <returns>An instance of <seealso cref="GetMessagesByOpportunityDossierUniqueIdentifierQueryResultSetDataContract"/> containing the transformed custom result data</returns>
        public static GetMessagesByOpportunityDossierUniqueIdentifierQueryResultSetDataContract Transform(GetMessagesByOpportunityDossierUniqueIdentifierQueryResultSet customResultSet)
        {
            // This is the result-set-to-contract direction for messages and mirrors the overload
            // above.
            GetMessagesByOpportunityDossierUniqueIdentifierQueryResultSetDataContract transformed = null;
            if (customResultSet != null)
            {
                transformed = new GetMessagesByOpportunityDossierUniqueIdentifierQueryResultSetDataContract();
                transformed.UniqueIdentifier = customResultSet.UniqueIdentifier;
                transformed.Subject = customResultSet.Subject;
                transformed.MessageDate = customResultSet.MessageDate;
                // Like the reverse overload, this passes MessageState to the messages adapter
                // unguarded. The overload chosen there depends on the result-set property's type.
                transformed.MessageState = Fenlalio.CommonLibrary.Services.Implementation.Messages.MessagesServiceAdapter.Transform(customResultSet.MessageState);
            }
            
            return transformed;
        }
        


	}
}
