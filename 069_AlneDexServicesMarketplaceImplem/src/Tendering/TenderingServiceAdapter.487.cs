/*
 * Converts tendering data in both directions between CUD list data contracts, which carry create
 * and update items, and entity lists, for most of the tendering types listed here. Each public
 * static Transform overload is a single call into a generic helper inherited from
 * ServiceAdapterBase, which receives the list contract, create contract, update contract and
 * entity types as type arguments. Contract-to-entity overloads pass the helper two Transform
 * method groups for per-item conversion, and entity-to-contract overloads pass it
 * TransformToUpdateAttributeGroup. The methods keep no state, so call order does not matter. The
 * FenlalioCommon alias is the root through which both the base class and EntityList are reached.
 */
using FenlalioCommon = Fenlalio.CommonLibrary;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : FenlalioCommon.SOA.ServiceAdapterBase
    {

        /// <summary>
        /// The return type uses the relative name "Entities.Marketplace.Tendering". C# resolves it
        /// by searching outward from this namespace, so it reaches AlneDex.Entities only while no
        /// nearer namespace called Entities exists. Adding such a namespace under AlneDex.Services
        /// would retarget or break every signature of this shape. The parameter types use full
        /// names and are not affected.
        /// </summary>
        public static FenlalioCommon.Entities.EntityList<Entities.Marketplace.Tendering.AssessmentPhaseAvailableState> Transform(AlneDex.Services.Marketplace.Contracts.Tendering.AssessmentPhaseAvailableStateCUDListDataContract dc)
        {
            // The type arguments run in the order list contract, create contract, update contract,
            // entity. Both delegate arguments are the method group Transform, and the compiler
            // picks the overload whose signature fits each helper parameter's delegate type.
            // Adding another Transform overload with a fitting shape could make that choice
            // ambiguous and stop compilation.
            return TransformCUDDataContractListToEntityList<AlneDex.Services.Marketplace.Contracts.Tendering.AssessmentPhaseAvailableStateCUDListDataContract, AlneDex.Services.Marketplace.Contracts.Tendering.AssessmentPhaseAvailableStateCreateDataContract, AlneDex.Services.Marketplace.Contracts.Tendering.AssessmentPhaseAvailableStateUpdateDataContract, AlneDex.Entities.Marketplace.Tendering.AssessmentPhaseAvailableState>(dc, Transform, Transform);
        }

        /// <summary>
        /// This is the reverse of the overload above: an EntityList of
        /// AssessmentPhaseAvailableState goes in and the matching CUD list contract comes out. Here
        /// the parameter type itself uses the relative Entities prefix, so the outward-search rule
        /// applies to the parameter as well as to the return type.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.AssessmentPhaseAvailableStateCUDListDataContract Transform(FenlalioCommon.Entities.EntityList<Entities.Marketplace.Tendering.AssessmentPhaseAvailableState> list)
        {
            // The contract-to-entity call passes two per-item converters, but this call passes
            // only TransformToUpdateAttributeGroup, whose overload is chosen from the helper's
            // delegate type with AssessmentPhaseAvailableState as the entity. The four type
            // arguments repeat the order used in the call above, so both directions name the same
            // types.
            return TransformEntityListToCUDDataContractList<AlneDex.Services.Marketplace.Contracts.Tendering.AssessmentPhaseAvailableStateCUDListDataContract, AlneDex.Services.Marketplace.Contracts.Tendering.AssessmentPhaseAvailableStateCreateDataContract, AlneDex.Services.Marketplace.Contracts.Tendering.AssessmentPhaseAvailableStateUpdateDataContract, AlneDex.Entities.Marketplace.Tendering.AssessmentPhaseAvailableState>(list, TransformToUpdateAttributeGroup);
        }
        /// <summary>
        /// The same pattern applies to AssessmentPhase. The relative name in the return type must
        /// resolve to the same type as the fully qualified fourth type argument in the body, or the
        /// helper's result would not convert and the return would not compile.
        /// </summary>
        public static FenlalioCommon.Entities.EntityList<Entities.Marketplace.Tendering.AssessmentPhase> Transform(AlneDex.Services.Marketplace.Contracts.Tendering.AssessmentPhaseCUDListDataContract dc)
        {
            // An AssessmentPhaseCUDListDataContract goes in, and its create and update items are
            // handled by the Transform overloads chosen for AssessmentPhaseCreateDataContract and
            // AssessmentPhaseUpdateDataContract.
            return TransformCUDDataContractListToEntityList<AlneDex.Services.Marketplace.Contracts.Tendering.AssessmentPhaseCUDListDataContract, AlneDex.Services.Marketplace.Contracts.Tendering.AssessmentPhaseCreateDataContract, AlneDex.Services.Marketplace.Contracts.Tendering.AssessmentPhaseUpdateDataContract, AlneDex.Entities.Marketplace.Tendering.AssessmentPhase>(dc, Transform, Transform);
        }

        /// <summary>
        /// This entity-to-contract overload for AssessmentPhase is told apart from the others only
        /// by the element type of its EntityList parameter.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.AssessmentPhaseCUDListDataContract Transform(FenlalioCommon.Entities.EntityList<Entities.Marketplace.Tendering.AssessmentPhase> list)
        {
            // TransformToUpdateAttributeGroup is resolved here against AssessmentPhase as the
            // entity type argument.
            return TransformEntityListToCUDDataContractList<AlneDex.Services.Marketplace.Contracts.Tendering.AssessmentPhaseCUDListDataContract, AlneDex.Services.Marketplace.Contracts.Tendering.AssessmentPhaseCreateDataContract, AlneDex.Services.Marketplace.Contracts.Tendering.AssessmentPhaseUpdateDataContract, AlneDex.Entities.Marketplace.Tendering.AssessmentPhase>(list, TransformToUpdateAttributeGroup);
        }
        /// <summary>
        /// Contract-to-entity conversion for Order; it takes an OrderCUDListDataContract and
        /// returns an EntityList of Order.
        /// </summary>
        public static FenlalioCommon.Entities.EntityList<Entities.Marketplace.Tendering.Order> Transform(AlneDex.Services.Marketplace.Contracts.Tendering.OrderCUDListDataContract dc)
        {
            // The per-item types are OrderCreateDataContract and OrderUpdateDataContract, and the
            // two Transform method groups bind to the overloads that fit them.
            return TransformCUDDataContractListToEntityList<AlneDex.Services.Marketplace.Contracts.Tendering.OrderCUDListDataContract, AlneDex.Services.Marketplace.Contracts.Tendering.OrderCreateDataContract, AlneDex.Services.Marketplace.Contracts.Tendering.OrderUpdateDataContract, AlneDex.Entities.Marketplace.Tendering.Order>(dc, Transform, Transform);
        }

        /// <summary>
        /// The reverse direction for Order turns an EntityList of Order back into an
        /// OrderCUDListDataContract.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.OrderCUDListDataContract Transform(FenlalioCommon.Entities.EntityList<Entities.Marketplace.Tendering.Order> list)
        {
            // The type arguments match the Order call above, so a round trip names the same list,
            // create and update contract types.
            return TransformEntityListToCUDDataContractList<AlneDex.Services.Marketplace.Contracts.Tendering.OrderCUDListDataContract, AlneDex.Services.Marketplace.Contracts.Tendering.OrderCreateDataContract, AlneDex.Services.Marketplace.Contracts.Tendering.OrderUpdateDataContract, AlneDex.Entities.Marketplace.Tendering.Order>(list, TransformToUpdateAttributeGroup);
        }
        /// <summary>
        /// Contract-to-entity conversion for QualifiedCntAuth, following the same four-type
        /// pattern.
        /// </summary>
        public static FenlalioCommon.Entities.EntityList<Entities.Marketplace.Tendering.QualifiedCntAuth> Transform(AlneDex.Services.Marketplace.Contracts.Tendering.QualifiedCntAuthCUDListDataContract dc)
        {
            // The type arguments are QualifiedCntAuthCUDListDataContract, its create and update
            // contracts, then the entity, passed in the order the helper expects.
            return TransformCUDDataContractListToEntityList<AlneDex.Services.Marketplace.Contracts.Tendering.QualifiedCntAuthCUDListDataContract, AlneDex.Services.Marketplace.Contracts.Tendering.QualifiedCntAuthCreateDataContract, AlneDex.Services.Marketplace.Contracts.Tendering.QualifiedCntAuthUpdateDataContract, AlneDex.Entities.Marketplace.Tendering.QualifiedCntAuth>(dc, Transform, Transform);
        }

        /// <summary>
        /// The reverse direction for QualifiedCntAuth returns a
        /// QualifiedCntAuthCUDListDataContract.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.QualifiedCntAuthCUDListDataContract Transform(FenlalioCommon.Entities.EntityList<Entities.Marketplace.Tendering.QualifiedCntAuth> list)
        {
            // TransformToUpdateAttributeGroup is resolved against QualifiedCntAuth as the entity
            // type argument.
            return TransformEntityListToCUDDataContractList<AlneDex.Services.Marketplace.Contracts.Tendering.QualifiedCntAuthCUDListDataContract, AlneDex.Services.Marketplace.Contracts.Tendering.QualifiedCntAuthCreateDataContract, AlneDex.Services.Marketplace.Contracts.Tendering.QualifiedCntAuthUpdateDataContract, AlneDex.Entities.Marketplace.Tendering.QualifiedCntAuth>(list, TransformToUpdateAttributeGroup);
        }
        /// <summary>
        /// Contract-to-entity conversion for EvaluationConfigItemByPhaseHelper, again differing
        /// from its neighbours only in the type names.
        /// </summary>
        public static FenlalioCommon.Entities.EntityList<Entities.Marketplace.Tendering.EvaluationConfigItemByPhaseHelper> Transform(AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationConfigItemByPhaseHelperCUDListDataContract dc)
        {
            // The create and update contract types here decide which Transform overloads the two
            // method-group arguments bind to.
            return TransformCUDDataContractListToEntityList<AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationConfigItemByPhaseHelperCUDListDataContract, AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationConfigItemByPhaseHelperCreateDataContract, AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationConfigItemByPhaseHelperUpdateDataContract, AlneDex.Entities.Marketplace.Tendering.EvaluationConfigItemByPhaseHelper>(dc, Transform, Transform);
        }

        /// <summary>
        /// This overload turns an EntityList of EvaluationConfigItemByPhaseHelper back into its CUD
        /// list contract.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationConfigItemByPhaseHelperCUDListDataContract Transform(FenlalioCommon.Entities.EntityList<Entities.Marketplace.Tendering.EvaluationConfigItemByPhaseHelper> list)
        {
            return TransformEntityListToCUDDataContractList<AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationConfigItemByPhaseHelperCUDListDataContract, AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationConfigItemByPhaseHelperCreateDataContract, AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationConfigItemByPhaseHelperUpdateDataContract, AlneDex.Entities.Marketplace.Tendering.EvaluationConfigItemByPhaseHelper>(list, TransformToUpdateAttributeGroup);
        }
        /// <summary>
        /// Contract-to-entity conversion for ProjectEvaluationDetail; it returns an EntityList of
        /// ProjectEvaluationDetail.
        /// </summary>
        public static FenlalioCommon.Entities.EntityList<Entities.Marketplace.Tendering.ProjectEvaluationDetail> Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ProjectEvaluationDetailCUDListDataContract dc)
        {
            // Swapping the create and update type arguments would change which delegate type each
            // Transform method group must fit, so the order has to follow the list, create,
            // update, entity pattern.
            return TransformCUDDataContractListToEntityList<AlneDex.Services.Marketplace.Contracts.Tendering.ProjectEvaluationDetailCUDListDataContract, AlneDex.Services.Marketplace.Contracts.Tendering.ProjectEvaluationDetailCreateDataContract, AlneDex.Services.Marketplace.Contracts.Tendering.ProjectEvaluationDetailUpdateDataContract, AlneDex.Entities.Marketplace.Tendering.ProjectEvaluationDetail>(dc, Transform, Transform);
        }

        /// <summary>
        /// The reverse direction for ProjectEvaluationDetail returns a
        /// ProjectEvaluationDetailCUDListDataContract.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.ProjectEvaluationDetailCUDListDataContract Transform(FenlalioCommon.Entities.EntityList<Entities.Marketplace.Tendering.ProjectEvaluationDetail> list)
        {
            return TransformEntityListToCUDDataContractList<AlneDex.Services.Marketplace.Contracts.Tendering.ProjectEvaluationDetailCUDListDataContract, AlneDex.Services.Marketplace.Contracts.Tendering.ProjectEvaluationDetailCreateDataContract, AlneDex.Services.Marketplace.Contracts.Tendering.ProjectEvaluationDetailUpdateDataContract, AlneDex.Entities.Marketplace.Tendering.ProjectEvaluationDetail>(list, TransformToUpdateAttributeGroup);
        }
        /// <summary>
        /// Contract-to-entity conversion for NegotiationInvitationConfig, built from its list,
        /// create and update contracts.
        /// </summary>
        public static FenlalioCommon.Entities.EntityList<Entities.Marketplace.Tendering.NegotiationInvitationConfig> Transform(AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationInvitationConfigCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationInvitationConfigCUDListDataContract, AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationInvitationConfigCreateDataContract, AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationInvitationConfigUpdateDataContract, AlneDex.Entities.Marketplace.Tendering.NegotiationInvitationConfig>(dc, Transform, Transform);
        }

        /// <summary>
        /// This overload turns an EntityList of NegotiationInvitationConfig back into the matching
        /// CUD list contract.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationInvitationConfigCUDListDataContract Transform(FenlalioCommon.Entities.EntityList<Entities.Marketplace.Tendering.NegotiationInvitationConfig> list)
        {
            return TransformEntityListToCUDDataContractList<AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationInvitationConfigCUDListDataContract, AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationInvitationConfigCreateDataContract, AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationInvitationConfigUpdateDataContract, AlneDex.Entities.Marketplace.Tendering.NegotiationInvitationConfig>(list, TransformToUpdateAttributeGroup);
        }
        /// <summary>
        /// Contract-to-entity conversion for EvaluationConfigPhase, following the same pattern.
        /// </summary>
        public static FenlalioCommon.Entities.EntityList<Entities.Marketplace.Tendering.EvaluationConfigPhase> Transform(AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationConfigPhaseCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationConfigPhaseCUDListDataContract, AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationConfigPhaseCreateDataContract, AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationConfigPhaseUpdateDataContract, AlneDex.Entities.Marketplace.Tendering.EvaluationConfigPhase>(dc, Transform, Transform);
        }

        /// <summary>
        /// The reverse direction for EvaluationConfigPhase returns an
        /// EvaluationConfigPhaseCUDListDataContract.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationConfigPhaseCUDListDataContract Transform(FenlalioCommon.Entities.EntityList<Entities.Marketplace.Tendering.EvaluationConfigPhase> list)
        {
            return TransformEntityListToCUDDataContractList<AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationConfigPhaseCUDListDataContract, AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationConfigPhaseCreateDataContract, AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationConfigPhaseUpdateDataContract, AlneDex.Entities.Marketplace.Tendering.EvaluationConfigPhase>(list, TransformToUpdateAttributeGroup);
        }
        /// <summary>
        /// Contract-to-entity conversion for RequestAttestationPeriod; it takes a
        /// RequestAttestationPeriodCUDListDataContract.
        /// </summary>
        public static FenlalioCommon.Entities.EntityList<Entities.Marketplace.Tendering.RequestAttestationPeriod> Transform(AlneDex.Services.Marketplace.Contracts.Tendering.RequestAttestationPeriodCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<AlneDex.Services.Marketplace.Contracts.Tendering.RequestAttestationPeriodCUDListDataContract, AlneDex.Services.Marketplace.Contracts.Tendering.RequestAttestationPeriodCreateDataContract, AlneDex.Services.Marketplace.Contracts.Tendering.RequestAttestationPeriodUpdateDataContract, AlneDex.Entities.Marketplace.Tendering.RequestAttestationPeriod>(dc, Transform, Transform);
        }

        /// <summary>
        /// The reverse direction for RequestAttestationPeriod returns its CUD list contract.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.RequestAttestationPeriodCUDListDataContract Transform(FenlalioCommon.Entities.EntityList<Entities.Marketplace.Tendering.RequestAttestationPeriod> list)
        {
            return TransformEntityListToCUDDataContractList<AlneDex.Services.Marketplace.Contracts.Tendering.RequestAttestationPeriodCUDListDataContract, AlneDex.Services.Marketplace.Contracts.Tendering.RequestAttestationPeriodCreateDataContract, AlneDex.Services.Marketplace.Contracts.Tendering.RequestAttestationPeriodUpdateDataContract, AlneDex.Entities.Marketplace.Tendering.RequestAttestationPeriod>(list, TransformToUpdateAttributeGroup);
        }
        /// <summary>
        /// Contract-to-entity conversion for WarrantyPurpose, using
        /// WarrantyPurposeCreateDataContract and WarrantyPurposeUpdateDataContract for the item
        /// types.
        /// </summary>
        public static FenlalioCommon.Entities.EntityList<Entities.Marketplace.Tendering.WarrantyPurpose> Transform(AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyPurposeCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyPurposeCUDListDataContract, AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyPurposeCreateDataContract, AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyPurposeUpdateDataContract, AlneDex.Entities.Marketplace.Tendering.WarrantyPurpose>(dc, Transform, Transform);
        }

        /// <summary>
        /// The reverse direction for WarrantyPurpose turns an EntityList of WarrantyPurpose into a
        /// WarrantyPurposeCUDListDataContract.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyPurposeCUDListDataContract Transform(FenlalioCommon.Entities.EntityList<Entities.Marketplace.Tendering.WarrantyPurpose> list)
        {
            return TransformEntityListToCUDDataContractList<AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyPurposeCUDListDataContract, AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyPurposeCreateDataContract, AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyPurposeUpdateDataContract, AlneDex.Entities.Marketplace.Tendering.WarrantyPurpose>(list, TransformToUpdateAttributeGroup);
        }
        /// <summary>
        /// Contract-to-entity conversion for FinancialDocument, following the same four-type
        /// pattern.
        /// </summary>
        public static FenlalioCommon.Entities.EntityList<Entities.Marketplace.Tendering.FinancialDocument> Transform(AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentCUDListDataContract, AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentCreateDataContract, AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentUpdateDataContract, AlneDex.Entities.Marketplace.Tendering.FinancialDocument>(dc, Transform, Transform);
        }

        /// <summary>
        /// The reverse direction for FinancialDocument returns a
        /// FinancialDocumentCUDListDataContract.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentCUDListDataContract Transform(FenlalioCommon.Entities.EntityList<Entities.Marketplace.Tendering.FinancialDocument> list)
        {
            return TransformEntityListToCUDDataContractList<AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentCUDListDataContract, AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentCreateDataContract, AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentUpdateDataContract, AlneDex.Entities.Marketplace.Tendering.FinancialDocument>(list, TransformToUpdateAttributeGroup);
        }
        /// <summary>
        /// Contract-to-entity conversion for InboxEnvelope; it returns an EntityList of
        /// InboxEnvelope.
        /// </summary>
        public static FenlalioCommon.Entities.EntityList<Entities.Marketplace.Tendering.InboxEnvelope> Transform(AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeCUDListDataContract, AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeCreateDataContract, AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeUpdateDataContract, AlneDex.Entities.Marketplace.Tendering.InboxEnvelope>(dc, Transform, Transform);
        }

        /// <summary>
        /// The reverse direction for InboxEnvelope returns its CUD list contract.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeCUDListDataContract Transform(FenlalioCommon.Entities.EntityList<Entities.Marketplace.Tendering.InboxEnvelope> list)
        {
            return TransformEntityListToCUDDataContractList<AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeCUDListDataContract, AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeCreateDataContract, AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeUpdateDataContract, AlneDex.Entities.Marketplace.Tendering.InboxEnvelope>(list, TransformToUpdateAttributeGroup);
        }
        /// <summary>
        /// Contract-to-entity conversion for RequestAmendment, built from its list, create and
        /// update contracts.
        /// </summary>
        public static FenlalioCommon.Entities.EntityList<Entities.Marketplace.Tendering.RequestAmendment> Transform(AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentCUDListDataContract, AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentCreateDataContract, AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentUpdateDataContract, AlneDex.Entities.Marketplace.Tendering.RequestAmendment>(dc, Transform, Transform);
        }

        /// <summary>
        /// The reverse direction for RequestAmendment returns a
        /// RequestAmendmentCUDListDataContract.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentCUDListDataContract Transform(FenlalioCommon.Entities.EntityList<Entities.Marketplace.Tendering.RequestAmendment> list)
        {
            return TransformEntityListToCUDDataContractList<AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentCUDListDataContract, AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentCreateDataContract, AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentUpdateDataContract, AlneDex.Entities.Marketplace.Tendering.RequestAmendment>(list, TransformToUpdateAttributeGroup);
        }
        /// <summary>
        /// Contract-to-entity conversion for ProcedureBiddersRepliesListToPublishDetail, which
        /// takes its CUD list contract and returns an EntityList of that entity.
        /// </summary>
        public static FenlalioCommon.Entities.EntityList<Entities.Marketplace.Tendering.ProcedureBiddersRepliesListToPublishDetail> Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureBiddersRepliesListToPublishDetailCUDListDataContract dc)
        {
            // As in the other overloads, the two Transform method groups bind to the per-item
            // overloads that fit the ProcedureBiddersRepliesListToPublishDetail create and update
            // contract types.
            return TransformCUDDataContractListToEntityList<AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureBiddersRepliesListToPublishDetailCUDListDataContract, AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureBiddersRepliesListToPublishDetailCreateDataContract, AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureBiddersRepliesListToPublishDetailUpdateDataContract, AlneDex.Entities.Marketplace.Tendering.ProcedureBiddersRepliesListToPublishDetail>(dc, Transform, Transform);
        }
    }
}
