/*
 * Converts tendering query result rows between the service data-contract shape and the entity
 * shape for four result types, both as single rows and as lists. Each single-row Transform builds
 * a new target object, copies properties across and returns null when its input is null. Lists of
 * contracts are turned into entity lists by the base-class helper
 * TransformDataContractListToCustomList, which receives the matching single-row overload as its
 * converter, while lists of entities are converted by an inline loop. All methods are static and
 * share no state, and C# picks each Transform overload from the compile-time type of its argument,
 * so nested calls such as Transform(dc.BaseState) go to whichever overload in the partial class
 * takes that property's type.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Dataflow.Query;
using Fenlalio.CommonLibrary.Dataflow.Command;
using AlneDex.Services.Marketplace.Contracts.Tendering;
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Turns one recent-buyer-dossier contract row into a new entity row. A null contract
        /// yields null and no entity is created. Most properties are assigned directly, so a null
        /// string or zero count in the contract becomes the same value on the entity. Two
        /// properties are guarded, and BaseState is converted rather than copied.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.RecentBuyerDossierSearchQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Tendering.RecentBuyerDossierSearchQueryResultSetDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.RecentBuyerDossierSearchQueryResultSet customResultSet = null;
            if ((dc != null ))
            {
                customResultSet = new AlneDex.Entities.Marketplace.Tendering.RecentBuyerDossierSearchQueryResultSet();
                customResultSet.UniqueIdentifier = dc.UniqueIdentifier;
                customResultSet.Name = dc.Name;
                customResultSet.State = dc.State;
                // BaseState has its own contract and entity types, so it is routed through the
                // Transform overload that accepts its type instead of being assigned.
                customResultSet.BaseState = Transform(dc.BaseState);
                customResultSet.Reference = dc.Reference;
                customResultSet.TotalReplies = dc.TotalReplies;
                customResultSet.ProcedureRequestStateLabel = dc.ProcedureRequestStateLabel;
                // When the contract's label is null the assignment is skipped, so the entity keeps
                // whatever value its own construction gave this property rather than being
                // overwritten with null.
                if ((dc.ProcedureProfileLabel != null ))
                {
                    customResultSet.ProcedureProfileLabel = dc.ProcedureProfileLabel;
                }
                customResultSet.IsNew = dc.IsNew;
                // Same guard for the nullable date: an empty value leaves the entity's initial
                // LastPublished in place, and only a present date is copied.
                if ((dc.LastPublished.HasValue))
                {
                    customResultSet.LastPublished = dc.LastPublished;
                }
                customResultSet.CatalogName = dc.CatalogName;
                customResultSet.CatalogDescription = dc.CatalogDescription;
                customResultSet.CatalogVersion = dc.CatalogVersion;
                customResultSet.ProfileDocUniqueName = dc.ProfileDocUniqueName;
            }
            return customResultSet;
        }
        
        /// <summary>
        /// Passes the method group Transform as the converter; the compiler binds it to the
        /// single-row overload whose signature matches the helper's delegate. What happens for a
        /// null or empty input list is decided by the helper.
        /// </summary>
        public static CustomList<AlneDex.Entities.Marketplace.Tendering.RecentBuyerDossierSearchQueryResultSet> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.RecentBuyerDossierSearchQueryResultSetDataContract> dcs)
        {
            return TransformDataContractListToCustomList< AlneDex.Entities.Marketplace.Tendering.RecentBuyerDossierSearchQueryResultSet, AlneDex.Services.Marketplace.Contracts.Tendering.RecentBuyerDossierSearchQueryResultSetDataContract>(dcs,  Transform);
        }
        
        /// <summary>
        /// Mirrors the contract-to-entity mapping in the opposite direction, with the same direct
        /// copies and the same two guards. A guarded property that is null or empty on the entity
        /// therefore leaves the contract's initial value untouched, which keeps both directions
        /// consistent.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.RecentBuyerDossierSearchQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.RecentBuyerDossierSearchQueryResultSet customResultSet)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.RecentBuyerDossierSearchQueryResultSetDataContract dc = null;
            if ((customResultSet != null ))
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.RecentBuyerDossierSearchQueryResultSetDataContract();
                dc.UniqueIdentifier = customResultSet.UniqueIdentifier;
                dc.Name = customResultSet.Name;
                dc.State = customResultSet.State;
                // Nested conversion in the entity-to-contract direction, again selected by the
                // type of BaseState.
                dc.BaseState = Transform(customResultSet.BaseState);
                dc.Reference = customResultSet.Reference;
                dc.TotalReplies = customResultSet.TotalReplies;
                dc.ProcedureRequestStateLabel = customResultSet.ProcedureRequestStateLabel;
                if ((customResultSet.ProcedureProfileLabel != null ))
                {
                    dc.ProcedureProfileLabel = customResultSet.ProcedureProfileLabel;
                }
                dc.IsNew = customResultSet.IsNew;
                if ((customResultSet.LastPublished.HasValue))
                {
                    dc.LastPublished = customResultSet.LastPublished;
                }
                dc.CatalogName = customResultSet.CatalogName;
                dc.CatalogDescription = customResultSet.CatalogDescription;
                dc.CatalogVersion = customResultSet.CatalogVersion;
                dc.ProfileDocUniqueName = customResultSet.ProfileDocUniqueName;
            }
            return dc;
        }
        
        /// <summary>
        /// Builds a contract list from an entity list. Both a null list and an empty list return
        /// null, so callers must read null as "no rows". For an empty list, its HasMoreEntities
        /// flag is lost as well. For example, three rows with HasMoreEntities true give a contract
        /// with three converted Items and the flag set to true.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.RecentBuyerDossierSearchQueryResultSetDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Tendering.RecentBuyerDossierSearchQueryResultSet> customResultSets)
        {
            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.RecentBuyerDossierSearchQueryResultSetDataContract> dc = null;
            if (((customResultSets != null) 
                        && (customResultSets.Count > 0)))
            {
                dc = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.RecentBuyerDossierSearchQueryResultSetDataContract>();
                dc.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.RecentBuyerDossierSearchQueryResultSetDataContract>();
                // The paging flag is carried over so the receiver can tell whether the query
                // stopped at a page limit.
                dc.HasMoreEntities = customResultSets.HasMoreEntities;
                // Rows are added in the list's enumeration order. Each row goes through the
                // single-row overload, so a null element is added as a null item rather than
                // skipped.
                foreach (AlneDex.Entities.Marketplace.Tendering.RecentBuyerDossierSearchQueryResultSet customResultSet in customResultSets)
                {
                    dc.Items.Add(Transform(customResultSet));
                }
            }
            return dc;
        }
        
        /// <summary>
        /// Maps an execution-plan row that has only two properties. Each property is copied only
        /// when present, so an empty Id or a null PlanReference leaves the new entity's initial
        /// value. A null contract yields null.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.GetExecutionPlansByExecutionPlanStateQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetExecutionPlansByExecutionPlanStateQueryResultSetDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.GetExecutionPlansByExecutionPlanStateQueryResultSet customResultSet = null;
            if ((dc != null ))
            {
                customResultSet = new AlneDex.Entities.Marketplace.Tendering.GetExecutionPlansByExecutionPlanStateQueryResultSet();
                if ((dc.Id.HasValue))
                {
                    customResultSet.Id = dc.Id;
                }
                if ((dc.PlanReference != null ))
                {
                    customResultSet.PlanReference = dc.PlanReference;
                }
            }
            return customResultSet;
        }
        
        /// <summary>
        /// Contract-list to entity-list conversion for execution-plan rows, delegated to the base
        /// helper with the matching single-row overload.
        /// </summary>
        public static CustomList<AlneDex.Entities.Marketplace.Tendering.GetExecutionPlansByExecutionPlanStateQueryResultSet> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetExecutionPlansByExecutionPlanStateQueryResultSetDataContract> dcs)
        {
            return TransformDataContractListToCustomList< AlneDex.Entities.Marketplace.Tendering.GetExecutionPlansByExecutionPlanStateQueryResultSet, AlneDex.Services.Marketplace.Contracts.Tendering.GetExecutionPlansByExecutionPlanStateQueryResultSetDataContract>(dcs,  Transform);
        }
        
        /// <summary>
        /// Reverse of the execution-plan mapping, with the same two presence guards.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetExecutionPlansByExecutionPlanStateQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.GetExecutionPlansByExecutionPlanStateQueryResultSet customResultSet)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.GetExecutionPlansByExecutionPlanStateQueryResultSetDataContract dc = null;
            if ((customResultSet != null ))
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.GetExecutionPlansByExecutionPlanStateQueryResultSetDataContract();
                if ((customResultSet.Id.HasValue))
                {
                    dc.Id = customResultSet.Id;
                }
                if ((customResultSet.PlanReference != null ))
                {
                    dc.PlanReference = customResultSet.PlanReference;
                }
            }
            return dc;
        }
        
        /// <summary>
        /// Same rules as the dossier list conversion: null or empty input gives null, otherwise one
        /// converted item per row plus the copied HasMoreEntities flag.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetExecutionPlansByExecutionPlanStateQueryResultSetDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Tendering.GetExecutionPlansByExecutionPlanStateQueryResultSet> customResultSets)
        {
            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetExecutionPlansByExecutionPlanStateQueryResultSetDataContract> dc = null;
            if (((customResultSets != null) 
                        && (customResultSets.Count > 0)))
            {
                dc = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetExecutionPlansByExecutionPlanStateQueryResultSetDataContract>();
                dc.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.GetExecutionPlansByExecutionPlanStateQueryResultSetDataContract>();
                dc.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (AlneDex.Entities.Marketplace.Tendering.GetExecutionPlansByExecutionPlanStateQueryResultSet customResultSet in customResultSets)
                {
                    dc.Items.Add(Transform(customResultSet));
                }
            }
            return dc;
        }
        
        /// <summary>
        /// Maps a supplier-evaluation row. Four properties are copied unconditionally, with no null
        /// or HasValue checks. EvaluationLocation is converted through the overload for its own
        /// type.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationQuestSearchQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationQuestSearchQueryResultSetDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationQuestSearchQueryResultSet customResultSet = null;
            if ((dc != null ))
            {
                customResultSet = new AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationQuestSearchQueryResultSet();
                customResultSet.Id = dc.Id;
                customResultSet.UniqueIdentifier = dc.UniqueIdentifier;
                customResultSet.Reference = dc.Reference;
                customResultSet.Description = dc.Description;
                // The location is a nested structure with separate contract and entity types, so
                // it cannot be assigned directly.
                customResultSet.EvaluationLocation = Transform(dc.EvaluationLocation);
            }
            return customResultSet;
        }
        
        /// <summary>
        /// Entity-list conversion for supplier-evaluation rows through the shared base helper.
        /// </summary>
        public static CustomList<AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationQuestSearchQueryResultSet> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationQuestSearchQueryResultSetDataContract> dcs)
        {
            return TransformDataContractListToCustomList< AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationQuestSearchQueryResultSet, AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationQuestSearchQueryResultSetDataContract>(dcs,  Transform);
        }
        
        /// <summary>
        /// Reverse supplier-evaluation mapping, with the same unconditional copies and nested
        /// location conversion.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationQuestSearchQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationQuestSearchQueryResultSet customResultSet)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationQuestSearchQueryResultSetDataContract dc = null;
            if ((customResultSet != null ))
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationQuestSearchQueryResultSetDataContract();
                dc.Id = customResultSet.Id;
                dc.UniqueIdentifier = customResultSet.UniqueIdentifier;
                dc.Reference = customResultSet.Reference;
                dc.Description = customResultSet.Description;
                dc.EvaluationLocation = Transform(customResultSet.EvaluationLocation);
            }
            return dc;
        }
        
        /// <summary>
        /// Same list rules as the other entity-to-contract list conversions: null for null or empty
        /// input, items in order, and the paging flag preserved.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationQuestSearchQueryResultSetDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationQuestSearchQueryResultSet> customResultSets)
        {
            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationQuestSearchQueryResultSetDataContract> dc = null;
            if (((customResultSets != null) 
                        && (customResultSets.Count > 0)))
            {
                dc = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationQuestSearchQueryResultSetDataContract>();
                dc.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationQuestSearchQueryResultSetDataContract>();
                dc.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationQuestSearchQueryResultSet customResultSet in customResultSets)
                {
                    dc.Items.Add(Transform(customResultSet));
                }
            }
            return dc;
        }
        
        /// <summary>
        /// Maps an inbox-envelope row in which every property is optional. Each one is copied only
        /// when it is non-null or has a value, so the new entity keeps its own initial values for
        /// anything the contract leaves empty. A null contract yields null.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierQueryResultSetDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierQueryResultSet customResultSet = null;
            if ((dc != null ))
            {
                customResultSet = new AlneDex.Entities.Marketplace.Tendering.GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierQueryResultSet();
                if ((dc.ReplyIdentifier != null ))
                {
                    customResultSet.ReplyIdentifier = dc.ReplyIdentifier;
                }
                if ((dc.ReplyAnalysisIdentifier != null ))
                {
                    customResultSet.ReplyAnalysisIdentifier = dc.ReplyAnalysisIdentifier;
                }
                // The opening date is tested through a local copy of the nullable, but the value
                // assigned is read from the contract property again rather than from the local.
                System.Nullable<System.DateTime> EffectiveOpeningDateNullable = dc.EffectiveOpeningDate;
                if ((EffectiveOpeningDateNullable.HasValue))
                {
                    customResultSet.EffectiveOpeningDate = dc.EffectiveOpeningDate;
                }
                if ((dc.ArrivalDatetime.HasValue))
                {
                    customResultSet.ArrivalDatetime = dc.ArrivalDatetime;
                }
                // The amendment flag and the assessment state follow the same HasValue rule. An
                // absent value is never written, so it is not turned into false or a default
                // state.
                if ((dc.InvalidatedByAmendment.HasValue))
                {
                    customResultSet.InvalidatedByAmendment = dc.InvalidatedByAmendment;
                }
                if ((dc.AssessmentState.HasValue))
                {
                    customResultSet.AssessmentState = dc.AssessmentState;
                }
            }
            return customResultSet;
        }
        
        /// <summary>
        /// Contract-list to entity-list conversion for inbox-envelope rows. Only this direction and
        /// the contract-to-entity single-row mapping appear for this type.
        /// </summary>
        public static CustomList<AlneDex.Entities.Marketplace.Tendering.GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierQueryResultSet> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierQueryResultSetDataContract> dcs)
        {
            return TransformDataContractListToCustomList< AlneDex.Entities.Marketplace.Tendering.GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierQueryResultSet, AlneDex.Services.Marketplace.Contracts.Tendering.GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierQueryResultSetDataContract>(dcs,  Transform);
        }
    }
}
