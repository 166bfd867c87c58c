/*
 * Converts tendering entity lists to and from the list data contracts that carry separate create
 * and update item contract types, with one #region per entity type. Each conversion is a static
 * one-line delegation to a generic helper called without qualification, with the per-item work
 * handed over as method groups. The contract-to-entity helper receives the overloaded Transform
 * methods, and the entity-to-contract helper receives TransformToUpdateAttributeGroup. Every
 * method shown is named Transform, so correct binding rests on C# overload resolution by parameter
 * and delegate type. No fields are read or written, so calls do not depend on one another or on
 * their order.
 */
#region Namespace Imports
using AlneDex.Services.Community.Implementation;
using AlneDex.Services.Marketplace.Contracts.Tendering;
#endregion
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        #region NonParticipantBidder
        /// <summary>
        /// Entity-to-contract mapping for NonParticipantBidder. The four type arguments are, in
        /// order, the list contract, its create item contract, its update item contract and the
        /// entity. They must match the helper's generic parameter list in that order, so swapping
        /// the create and update contract types changes which item types the call works with.
        /// </summary>
        public static NonParticipantBidderCUDListDataContract Transform(Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Tendering.NonParticipantBidder> list)
        {
            // TransformToUpdateAttributeGroup is passed as a method group, so the compiler binds
            // it to whichever overload fits the helper's delegate parameter for
            // NonParticipantBidder. If no such overload exists, this line fails to compile rather
            // than failing at run time.
            return TransformEntityListToCUDDataContractList<NonParticipantBidderCUDListDataContract, NonParticipantBidderCreateDataContract, NonParticipantBidderUpdateDataContract, AlneDex.Entities.Marketplace.Tendering.NonParticipantBidder>(list, TransformToUpdateAttributeGroup);
        }
        #endregion
        #region EvaluationSheetLot
        /// <summary>
        /// Contract-to-entity mapping for EvaluationSheetLot. C# cannot overload on return type
        /// alone, so this method and the one below coexist only because their parameter types
        /// differ: a CUD list contract here, an EntityList there.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Tendering.EvaluationSheetLot> Transform(EvaluationSheetLotCUDListDataContract dc)
        {
            // The same Transform method group is passed twice, and overload resolution binds each
            // argument separately against its own delegate parameter. The two arguments can
            // therefore land on different per-item overloads, for example one taking the create
            // contract and one taking the update contract, if those are the delegate signatures.
            // The type arguments are spelled out because method-group arguments alone cannot fix
            // them by inference.
            return TransformCUDDataContractListToEntityList<EvaluationSheetLotCUDListDataContract, EvaluationSheetLotCreateDataContract, EvaluationSheetLotUpdateDataContract, AlneDex.Entities.Marketplace.Tendering.EvaluationSheetLot>
                                                                    (dc, Transform,
                                                                        Transform);
        }
        /// <summary>
        /// Inverse of the method above for EvaluationSheetLot: it takes the entity list and returns
        /// the CUD list contract produced by the helper.
        /// </summary>
        public static EvaluationSheetLotCUDListDataContract Transform(Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Tendering.EvaluationSheetLot> list)
        {
            // This has the same shape as the NonParticipantBidder call, and only the
            // entity-specific type arguments differ. Adding a new entity means copying such a pair
            // and changing all four types consistently.
            return TransformEntityListToCUDDataContractList<EvaluationSheetLotCUDListDataContract, EvaluationSheetLotCreateDataContract, EvaluationSheetLotUpdateDataContract, AlneDex.Entities.Marketplace.Tendering.EvaluationSheetLot>(list, TransformToUpdateAttributeGroup);
        }
        #endregion
        #region ComparativeAnalysis
        /// <summary>
        /// ComparativeAnalysis uses the same two-way pattern. dc goes to the helper untouched, so
        /// any handling of a null or empty argument happens inside the helper or the per-item
        /// converters, not here.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysis> Transform(ComparativeAnalysisCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<ComparativeAnalysisCUDListDataContract, ComparativeAnalysisCreateDataContract, ComparativeAnalysisUpdateDataContract, AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysis>
                                                                    (dc, Transform,
                                                                        Transform);
        }
        /// <summary>
        /// The helper's result is returned as is, with no copying or post-processing, so callers
        /// receive exactly the list contract object the helper built.
        /// </summary>
        public static ComparativeAnalysisCUDListDataContract Transform(Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysis> list)
        {
            return TransformEntityListToCUDDataContractList<ComparativeAnalysisCUDListDataContract, ComparativeAnalysisCreateDataContract, ComparativeAnalysisUpdateDataContract, AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysis>(list, TransformToUpdateAttributeGroup);
        }
        #endregion
        #region ClassificationOptions
        /// <summary>
        /// ClassificationOptions contract-to-entity mapping. The entity type is written with its
        /// full namespace, while the contract types resolve through the Contracts.Tendering using
        /// directive at the top. Removing that directive breaks every contract type name in this
        /// file.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Tendering.ClassificationOptions> Transform(ClassificationOptionsCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<ClassificationOptionsCUDListDataContract, ClassificationOptionsCreateDataContract, ClassificationOptionsUpdateDataContract, AlneDex.Entities.Marketplace.Tendering.ClassificationOptions>
                                                                    (dc, Transform,
                                                                        Transform);
        }
        /// <summary>
        /// Entity-to-contract mapping for ClassificationOptions. Like its siblings, it compiles
        /// only while a TransformToUpdateAttributeGroup overload accepting this entity type is
        /// available.
        /// </summary>
        public static ClassificationOptionsCUDListDataContract Transform(Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Tendering.ClassificationOptions> list)
        {
            return TransformEntityListToCUDDataContractList<ClassificationOptionsCUDListDataContract, ClassificationOptionsCreateDataContract, ClassificationOptionsUpdateDataContract, AlneDex.Entities.Marketplace.Tendering.ClassificationOptions>(list, TransformToUpdateAttributeGroup);
        }
        #endregion
        #region InboxEnvelopeAction
        /// <summary>
        /// InboxEnvelopeAction contract-to-entity mapping. Adding another Transform overload with a
        /// compatible signature could make the method-group arguments on the next line ambiguous,
        /// so new overloads must not overlap existing ones.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeAction> Transform(InboxEnvelopeActionCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<InboxEnvelopeActionCUDListDataContract, InboxEnvelopeActionCreateDataContract, InboxEnvelopeActionUpdateDataContract, AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeAction>
                                                                    (dc, Transform,
                                                                        Transform);
        }
        /// <summary>
        /// Entity-to-contract mapping for InboxEnvelopeAction, built from the entity list by the
        /// shared helper.
        /// </summary>
        public static InboxEnvelopeActionCUDListDataContract Transform(Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeAction> list)
        {
            return TransformEntityListToCUDDataContractList<InboxEnvelopeActionCUDListDataContract, InboxEnvelopeActionCreateDataContract, InboxEnvelopeActionUpdateDataContract, AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeAction>(list, TransformToUpdateAttributeGroup);
        }
        #endregion
        #region SuspensionReason
        /// <summary>
        /// SuspensionReason mapping from the incoming CUD list contract to an EntityList of
        /// SuspensionReason entities.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Tendering.SuspensionReason> Transform(SuspensionReasonCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<SuspensionReasonCUDListDataContract, SuspensionReasonCreateDataContract, SuspensionReasonUpdateDataContract, AlneDex.Entities.Marketplace.Tendering.SuspensionReason>
                                                                    (dc, Transform,
                                                                        Transform);
        }
        /// <summary>
        /// Reverse SuspensionReason mapping. The list parameter goes straight to the helper, so the
        /// entity list's contents decide the result without filtering here.
        /// </summary>
        public static SuspensionReasonCUDListDataContract Transform(Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Tendering.SuspensionReason> list)
        {
            return TransformEntityListToCUDDataContractList<SuspensionReasonCUDListDataContract, SuspensionReasonCreateDataContract, SuspensionReasonUpdateDataContract, AlneDex.Entities.Marketplace.Tendering.SuspensionReason>(list, TransformToUpdateAttributeGroup);
        }
        #endregion
        #region ProcedureToSelect
        /// <summary>
        /// ProcedureToSelect contract-to-entity mapping. The method group in the call is resolved
        /// per argument, so the per-item overloads for both the create and update contracts must
        /// exist with signatures matching the helper's delegates.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Tendering.ProcedureToSelect> Transform(ProcedureToSelectCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<ProcedureToSelectCUDListDataContract, ProcedureToSelectCreateDataContract, ProcedureToSelectUpdateDataContract, AlneDex.Entities.Marketplace.Tendering.ProcedureToSelect>
                                                                    (dc, Transform,
                                                                        Transform);
        }
        /// <summary>
        /// ProcedureToSelect entity-to-contract mapping, through the shared helper and the
        /// TransformToUpdateAttributeGroup overload for this entity.
        /// </summary>
        public static ProcedureToSelectCUDListDataContract Transform(Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Tendering.ProcedureToSelect> list)
        {
            return TransformEntityListToCUDDataContractList<ProcedureToSelectCUDListDataContract, ProcedureToSelectCreateDataContract, ProcedureToSelectUpdateDataContract, AlneDex.Entities.Marketplace.Tendering.ProcedureToSelect>(list, TransformToUpdateAttributeGroup);
        }
        #endregion
        #region EvaluationConfig
        /// <summary>
        /// EvaluationConfig contract-to-entity mapping. Its generic arguments follow the list,
        /// create, update, entity order used throughout.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Tendering.EvaluationConfig> Transform(EvaluationConfigCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<EvaluationConfigCUDListDataContract, EvaluationConfigCreateDataContract, EvaluationConfigUpdateDataContract, AlneDex.Entities.Marketplace.Tendering.EvaluationConfig>
                                                                    (dc, Transform,
                                                                        Transform);
        }
        /// <summary>
        /// EvaluationConfig entity-to-contract mapping.
        /// </summary>
        public static EvaluationConfigCUDListDataContract Transform(Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Tendering.EvaluationConfig> list)
        {
            return TransformEntityListToCUDDataContractList<EvaluationConfigCUDListDataContract, EvaluationConfigCreateDataContract, EvaluationConfigUpdateDataContract, AlneDex.Entities.Marketplace.Tendering.EvaluationConfig>(list, TransformToUpdateAttributeGroup);
        }
        #endregion
        #region AwardSupplierReport
        /// <summary>
        /// AwardSupplierReport contract-to-entity mapping. Its contract and entity types share the
        /// AwardSupplierReport stem, like every pair here, and each of the four type arguments must
        /// use the same stem.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Tendering.AwardSupplierReport> Transform(AwardSupplierReportCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<AwardSupplierReportCUDListDataContract, AwardSupplierReportCreateDataContract, AwardSupplierReportUpdateDataContract, AlneDex.Entities.Marketplace.Tendering.AwardSupplierReport>
                                                                    (dc, Transform,
                                                                        Transform);
        }
        /// <summary>
        /// AwardSupplierReport entity-to-contract mapping.
        /// </summary>
        public static AwardSupplierReportCUDListDataContract Transform(Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Tendering.AwardSupplierReport> list)
        {
            return TransformEntityListToCUDDataContractList<AwardSupplierReportCUDListDataContract, AwardSupplierReportCreateDataContract, AwardSupplierReportUpdateDataContract, AlneDex.Entities.Marketplace.Tendering.AwardSupplierReport>(list, TransformToUpdateAttributeGroup);
        }
        #endregion
        #region ProcedureRequest
        /// <summary>
        /// ProcedureRequest contract-to-entity mapping through the shared helper with both
        /// method-group arguments.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Tendering.ProcedureRequest> Transform(ProcedureRequestCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<ProcedureRequestCUDListDataContract, ProcedureRequestCreateDataContract, ProcedureRequestUpdateDataContract, AlneDex.Entities.Marketplace.Tendering.ProcedureRequest>
                                                                    (dc, Transform,
                                                                        Transform);
        }
        /// <summary>
        /// ProcedureRequest entity-to-contract mapping.
        /// </summary>
        public static ProcedureRequestCUDListDataContract Transform(Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Tendering.ProcedureRequest> list)
        {
            return TransformEntityListToCUDDataContractList<ProcedureRequestCUDListDataContract, ProcedureRequestCreateDataContract, ProcedureRequestUpdateDataContract, AlneDex.Entities.Marketplace.Tendering.ProcedureRequest>(list, TransformToUpdateAttributeGroup);
        }
        #endregion
        #region SalesContractModification
        /// <summary>
        /// SalesContractModification contract-to-entity mapping. The long type names make a
        /// mismatched stem easy to miss, and a mismatch surfaces as a compile error on the
        /// method-group arguments.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Tendering.SalesContractModification> Transform(SalesContractModificationCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<SalesContractModificationCUDListDataContract, SalesContractModificationCreateDataContract, SalesContractModificationUpdateDataContract, AlneDex.Entities.Marketplace.Tendering.SalesContractModification>
                                                                    (dc, Transform,
                                                                        Transform);
        }
        /// <summary>
        /// SalesContractModification entity-to-contract mapping.
        /// </summary>
        public static SalesContractModificationCUDListDataContract Transform(Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Tendering.SalesContractModification> list)
        {
            return TransformEntityListToCUDDataContractList<SalesContractModificationCUDListDataContract, SalesContractModificationCreateDataContract, SalesContractModificationUpdateDataContract, AlneDex.Entities.Marketplace.Tendering.SalesContractModification>(list, TransformToUpdateAttributeGroup);
        }
        #endregion
        #region Award
        /// <summary>
        /// Award contract-to-entity mapping. Award is a separate entity type from
        /// AwardSupplierReport above, so each has its own overloads and types.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Tendering.Award> Transform(AwardCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<AwardCUDListDataContract, AwardCreateDataContract, AwardUpdateDataContract, AlneDex.Entities.Marketplace.Tendering.Award>
                                                                    (dc, Transform,
                                                                        Transform);
        }
        /// <summary>
        /// Award entity-to-contract mapping.
        /// </summary>
        public static AwardCUDListDataContract Transform(Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Tendering.Award> list)
        {
            return TransformEntityListToCUDDataContractList<AwardCUDListDataContract, AwardCreateDataContract, AwardUpdateDataContract, AlneDex.Entities.Marketplace.Tendering.Award>(list, TransformToUpdateAttributeGroup);
        }
        #endregion
        #region ComparativeEvaluation
        /// <summary>
        /// ComparativeEvaluation contract-to-entity mapping, distinct from the ComparativeAnalysis
        /// pair earlier.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Tendering.ComparativeEvaluation> Transform(ComparativeEvaluationCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<ComparativeEvaluationCUDListDataContract, ComparativeEvaluationCreateDataContract, ComparativeEvaluationUpdateDataContract, AlneDex.Entities.Marketplace.Tendering.ComparativeEvaluation>
                                                                    (dc, Transform,
                                                                        Transform);
        }
        /// <summary>
        /// ComparativeEvaluation entity-to-contract mapping.
        /// </summary>
        public static ComparativeEvaluationCUDListDataContract Transform(Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Tendering.ComparativeEvaluation> list)
        {
            return TransformEntityListToCUDDataContractList<ComparativeEvaluationCUDListDataContract, ComparativeEvaluationCreateDataContract, ComparativeEvaluationUpdateDataContract, AlneDex.Entities.Marketplace.Tendering.ComparativeEvaluation>(list, TransformToUpdateAttributeGroup);
        }
        #endregion
        #region ProcurementContract
        /// <summary>
        /// ProcurementContract contract-to-entity mapping.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Tendering.ProcurementContract> Transform(ProcurementContractCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<ProcurementContractCUDListDataContract, ProcurementContractCreateDataContract, ProcurementContractUpdateDataContract, AlneDex.Entities.Marketplace.Tendering.ProcurementContract>
                                                                    (dc, Transform,
                                                                        Transform);
        }
        /// <summary>
        /// ProcurementContract entity-to-contract mapping.
        /// </summary>
        public static ProcurementContractCUDListDataContract Transform(Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Tendering.ProcurementContract> list)
        {
            return TransformEntityListToCUDDataContractList<ProcurementContractCUDListDataContract, ProcurementContractCreateDataContract, ProcurementContractUpdateDataContract, AlneDex.Entities.Marketplace.Tendering.ProcurementContract>(list, TransformToUpdateAttributeGroup);
        }
        #endregion
        #region ModificationRound
        /// <summary>
        /// ModificationRound contract-to-entity mapping, the last region in this class body.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Tendering.ModificationRound> Transform(ModificationRoundCUDListDataContract dc)
        {
            // This call uses the same explicit type arguments and the same Transform method group
            // passed twice as the other contract-to-entity calls, so the same binding rules apply.
            return TransformCUDDataContractListToEntityList<ModificationRoundCUDListDataContract, ModificationRoundCreateDataContract, ModificationRoundUpdateDataContract, AlneDex.Entities.Marketplace.Tendering.ModificationRound>
                                                                    (dc, Transform,
                                                                        Transform);
        }
        #endregion
    }
}
