/*
 * Converts tendering records between service data contracts and business entities, in both
 * directions for request counters and comparative analyses and only from contract to entity for
 * project evaluations. Each single-item Transform builds a fresh target, copies fields one by one
 * and returns null for null input, while each list overload hands the matching single-item
 * Transform to a base-class helper that applies it to the collection. Nested values such as
 * evaluations, counter types, decision levels and base states are passed through further Transform
 * overloads, including ones in CommonServiceAdapter. Contract-to-entity conversions share one
 * rule: MarkOld is called only when the incoming Id is greater than zero.
 */
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Implementation.Common;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region ProjectEvaluation

        /// <summary>
        /// Builds a ProjectEvaluation from its data contract; a null contract returns null rather
        /// than throwing, so callers must handle a null result.
        /// </summary>
        public static ProjectEvaluation Transform(ProjectEvaluationDataContract dc)
        {
            ProjectEvaluation ent = null;

            if (dc != null)
            {
                ent = new ProjectEvaluation();
                ent.InternalUID = dc.InternalUID;

                // Id is the only test for MarkOld: for example Id 5 triggers the call and Id 0 or
                // -1 leaves the entity as constructed. The call happens before any other field is
                // copied, and Id itself is assigned later.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }

                ent.RequestIdentifier = dc.RequestIdentifier;
                ent.RequestProjectIdentifier = dc.RequestProjectIdentifier;
                ent.ReplyProjectIdentifier = dc.ReplyProjectIdentifier;
                ent.Name = dc.Name;

                // A null Description is skipped, so the entity keeps whatever Description a new
                // ProjectEvaluation starts with instead of being overwritten with null.
                if (dc.Description != null)
                {
                    ent.Description = dc.Description;
                }
                ent.Result = dc.Result;
                // The nested evaluations are converted by the Transform overload that matches the
                // type of dc.Evaluations, not by this method.
                ent.Evaluations = Transform(dc.Evaluations);

                // Id and VersionNumber are copied last. Audit fields are not copied in this
                // direction, unlike the entity-to-contract methods below.
                ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
        }

        /// <summary>
        /// Delegates to the base helper, passing the single-item Transform above as the per-element
        /// converter. The overload is picked by the element type of the list.
        /// </summary>
        public static EntityList<ProjectEvaluation> Transform(CustomListDataContract<ProjectEvaluationDataContract> dcs)
        {
            return ServiceAdapterBase.TransformDataContractListToEntityList<ProjectEvaluation, ProjectEvaluationDataContract>(dcs, Transform);
        }

        #endregion ProjectEvaluation

        #region RequestCounter

        /// <summary>
        /// Builds a RequestCounterDataContract from the entity and returns null for a null entity.
        /// </summary>
        public static RequestCounterDataContract Transform(RequestCounter ent)
        {
            RequestCounterDataContract dc = null;

            if (ent != null)
            {
                dc = new RequestCounterDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are copied by SOAAdapter rather than field by field here. This call
                // is made only in the entity-to-contract direction.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // CounterType is converted through the common library's adapter, because its
                // contract and entity forms are different types.
                dc.CounterType = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.CounterType);
                dc.CounterValue = ent.CounterValue;
                dc.Id = ent.Id;
                
                // ProcedureRequestCountersId is copied only when set, so a null on the entity
                // leaves the contract property at its initial value.
                if (ent.ProcedureRequestCountersId != null)
                {
                    dc.ProcedureRequestCountersId = ent.ProcedureRequestCountersId;
                }
            }

            return dc;
        }

        /// <summary>
        /// Converts a whole list of counters by applying the entity-to-contract Transform to each
        /// element through the base helper.
        /// </summary>
        public static CustomListDataContract<RequestCounterDataContract> Transform(CustomList<RequestCounter> ents)
        {
            return TransformEntityListToDataContractList<RequestCounterDataContract, RequestCounter>(ents, Transform);
        }

        /// <summary>
        /// The reverse of the counter conversion above. It uses the same null and Id rules as the
        /// project evaluation method and also carries VersionNumber into the entity.
        /// </summary>
        public static RequestCounter Transform(RequestCounterDataContract dc)
        {
            RequestCounter ent = null;

            if (dc != null)
            {
                ent = new RequestCounter();
                ent.InternalUID = dc.InternalUID;

                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }

                // Uses the common adapter's opposite overload to turn the contract counter type
                // back into its entity form.
                ent.CounterType = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.CounterType);
                ent.CounterValue = dc.CounterValue;
                ent.Id = dc.Id;
                if (dc.ProcedureRequestCountersId != null)
                {
                    ent.ProcedureRequestCountersId = dc.ProcedureRequestCountersId;
                }
                ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
        }

        /// <summary>
        /// List form of the contract-to-entity counter conversion, built on the single-item method
        /// above.
        /// </summary>
        public static EntityList<RequestCounter> Transform(CustomListDataContract<RequestCounterDataContract> dcs)
        {
            return TransformDataContractListToEntityList<RequestCounter, RequestCounterDataContract>(dcs, Transform);
        }
        #endregion RequestCounter

        #region ComparativeAnalysis

        /// <summary>
        /// Builds a ComparativeAnalysisDataContract from the entity. Nullable fields are guarded so
        /// that null sources never overwrite the new contract's initial values, while plain value
        /// fields are copied unconditionally.
        /// </summary>
        public static ComparativeAnalysisDataContract Transform(ComparativeAnalysis ent)
        {
            ComparativeAnalysisDataContract dc = null;

            if (ent != null)
            {
                dc = new ComparativeAnalysisDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.UnderCreationProcess = ent.UnderCreationProcess;
                // Every guarded block below follows the same pattern: copy only when the source is
                // not null.
                if (ent.RequestUniqueIdentifier != null)
                {
                    dc.RequestUniqueIdentifier = ent.RequestUniqueIdentifier;
                }
                if (ent.Name != null)
                {
                    dc.Name = ent.Name;
                }
                if (ent.Comments != null)
                {
                    dc.Comments = ent.Comments;
                }
                if (ent.LotIdentifier != null)
                {
                    dc.LotIdentifier = ent.LotIdentifier;
                }
                if (ent.BudgetUniqueIdentifier != null)
                {
                    dc.BudgetUniqueIdentifier = ent.BudgetUniqueIdentifier;
                }
                if (ent.BudgetGroupUniqueIdentifier != null)
                {
                    dc.BudgetGroupUniqueIdentifier = ent.BudgetGroupUniqueIdentifier;
                }
                // DecisionLevel is converted by another Transform overload, and only when present,
                // so that a null decision level never reaches that conversion.
                if (ent.DecisionLevel != null)
                {
                    dc.DecisionLevel = Transform(ent.DecisionLevel);
                }
                if (ent.FirstChildIdentifier != null)
                {
                    dc.FirstChildIdentifier = ent.FirstChildIdentifier;
                }
                // ChildLineCount is copied without a null check, unlike FirstChildIdentifier just
                // above it.
                dc.ChildLineCount = ent.ChildLineCount;
                if (ent.BaseState != null)
                {
                    dc.BaseState = Transform(ent.BaseState);
                }
                if (ent.IsBudgetComparativeAnalysis != null)
                {
                    dc.IsBudgetComparativeAnalysis = ent.IsBudgetComparativeAnalysis;
                }
                dc.InvalidatedByAmendment = ent.InvalidatedByAmendment;
                if (ent.ExportableOnConnect != null)
                {
                    dc.ExportableOnConnect = ent.ExportableOnConnect;
                }
                if (ent.IsAutoGeneratedComparativeAnalysis != null)
                {
                    dc.IsAutoGeneratedComparativeAnalysis = ent.IsAutoGeneratedComparativeAnalysis;
                }
                if (ent.ComparativeAnalysisWasEdited != null)
                {
                    dc.ComparativeAnalysisWasEdited = ent.ComparativeAnalysisWasEdited;
                }
                // Id is copied unconditionally. It sits among the guarded fields instead of at the
                // start or end of the method.
                dc.Id = ent.Id;
                if (ent.PPI != null)
                {
                    dc.PPI = ent.PPI;
                }
                if (ent.Reference != null)
                {
                    dc.Reference = ent.Reference;
                }
                dc.ProfileDocUniqueName = ent.ProfileDocUniqueName;
                dc.State = ent.State;
                if (ent.StateLabel != null)
                {
                    dc.StateLabel = ent.StateLabel;
                }
                if (ent.SerialNumber != null)
                {
                    dc.SerialNumber = ent.SerialNumber;
                }
                if (ent.DocumentDateTime != null)
                {
                    dc.DocumentDateTime = ent.DocumentDateTime;
                }
                // UniqueIdentifier is copied without a guard, so a null on the entity becomes a
                // null on the contract.
                dc.UniqueIdentifier = ent.UniqueIdentifier;
            }

            return dc;
        }

        /// <summary>
        /// List form of the entity-to-contract comparative analysis conversion.
        /// </summary>
        public static CustomListDataContract<ComparativeAnalysisDataContract> Transform(CustomList<ComparativeAnalysis> ents)
        {
            return TransformEntityListToDataContractList<ComparativeAnalysisDataContract, ComparativeAnalysis>(ents, Transform);
        }

        /// <summary>
        /// Builds a ComparativeAnalysis entity from its contract. It mirrors the entity-to-contract
        /// method field for field, uses the same null guards, and adds MarkOld and VersionNumber.
        /// </summary>
        public static ComparativeAnalysis Transform(ComparativeAnalysisDataContract dc)
        {
            ComparativeAnalysis ent = null;

            if (dc != null)
            {
                ent = new ComparativeAnalysis();
                ent.InternalUID = dc.InternalUID;

                // For example, an incoming contract with Id 12 triggers MarkOld before any field
                // is copied, while Id 0 skips the call.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }

                ent.UnderCreationProcess = dc.UnderCreationProcess;
                if (dc.RequestUniqueIdentifier != null)
                {
                    ent.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
                }
                if (dc.Name != null)
                {
                    ent.Name = dc.Name;
                }
                if (dc.Comments != null)
                {
                    ent.Comments = dc.Comments;
                }
                if (dc.LotIdentifier != null)
                {
                    ent.LotIdentifier = dc.LotIdentifier;
                }
                if (dc.BudgetUniqueIdentifier != null)
                {
                    ent.BudgetUniqueIdentifier = dc.BudgetUniqueIdentifier;
                }
                if (dc.BudgetGroupUniqueIdentifier != null)
                {
                    ent.BudgetGroupUniqueIdentifier = dc.BudgetGroupUniqueIdentifier;
                }
                // DecisionLevel and BaseState go through the opposite Transform overloads from the
                // ones used in the method above.
                if (dc.DecisionLevel != null)
                {
                    ent.DecisionLevel = Transform(dc.DecisionLevel);
                }
                if (dc.FirstChildIdentifier != null)
                {
                    ent.FirstChildIdentifier = dc.FirstChildIdentifier;
                }
                ent.ChildLineCount = dc.ChildLineCount;
                if (dc.BaseState != null)
                {
                    ent.BaseState = Transform(dc.BaseState);
                }
                if (dc.IsBudgetComparativeAnalysis != null)
                {
                    ent.IsBudgetComparativeAnalysis = dc.IsBudgetComparativeAnalysis;
                }
                ent.InvalidatedByAmendment = dc.InvalidatedByAmendment;
                if (dc.ExportableOnConnect != null)
                {
                    ent.ExportableOnConnect = dc.ExportableOnConnect;
                }
                if (dc.IsAutoGeneratedComparativeAnalysis != null)
                {
                    ent.IsAutoGeneratedComparativeAnalysis = dc.IsAutoGeneratedComparativeAnalysis;
                }
                if (dc.ComparativeAnalysisWasEdited != null)
                {
                    ent.ComparativeAnalysisWasEdited = dc.ComparativeAnalysisWasEdited;
                }
                ent.Id = dc.Id;
                if (dc.PPI != null)
                {
                    ent.PPI = dc.PPI;
                }
                if (dc.Reference != null)
                {
                    ent.Reference = dc.Reference;
                }
                ent.ProfileDocUniqueName = dc.ProfileDocUniqueName;
                ent.State = dc.State;
                if (dc.StateLabel != null)
                {
                    ent.StateLabel = dc.StateLabel;
                }
                if (dc.SerialNumber != null)
                {
                    ent.SerialNumber = dc.SerialNumber;
                }
                if (dc.DocumentDateTime != null)
                {
                    ent.DocumentDateTime = dc.DocumentDateTime;
                }
                // UniqueIdentifier and VersionNumber are assigned last. VersionNumber is read only
                // in this direction, which keeps the contract's version on the resulting entity.
                ent.UniqueIdentifier = dc.UniqueIdentifier;
                ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
        }

        /// <summary>
        /// Converts a contract list into an EntityList by applying the single-item
        /// contract-to-entity Transform to each element.
        /// </summary>
        public static EntityList<ComparativeAnalysis> Transform(CustomListDataContract<ComparativeAnalysisDataContract> dcs)
        {
            return TransformDataContractListToEntityList<ComparativeAnalysis, ComparativeAnalysisDataContract>(dcs, Transform);
        }
        #endregion ComparativeAnalysis
    }
}
