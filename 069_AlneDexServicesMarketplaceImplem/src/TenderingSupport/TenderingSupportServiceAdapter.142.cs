/*
 * Converts create/update/delete list data contracts from the tendering-support service into entity
 * lists, with one static Transform overload per entity type. Every overload does the same thing:
 * it passes its contract to the inherited generic TransformCUDDataContractListToEntityList and
 * supplies the Transform method group twice, as the create-item converter and the update-item
 * converter. No overload reads or writes shared state, so they can be called in any order. The
 * per-item Transform overloads for each create and update contract must exist on this class or its
 * base, or the method group conversions fail to compile.
 */
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using AlneDex.Entities.Marketplace.TenderingSupport;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
public partial class TenderingSupportServiceAdapter : ServiceAdapterBase
{
    /// <summary>
    /// Overloads differ only in parameter type, so the static type of the contract the caller holds
    /// selects the overload; an untyped null argument does not compile, since many overloads accept
    /// it.
    /// </summary>
    public static EntityList<BusinessItem> Transform(BusinessItemCUDListDataContract dc)
    {
        // The four type arguments are the list contract, the create item, the update item and the
        // entity, in that order. C# cannot infer type parameters from a method group argument, so
        // they are spelled out. This lets the compiler bind the first Transform to
        // Transform(BusinessItemCreateDataContract) and the second to
        // Transform(BusinessItemUpdateDataContract).
        return TransformCUDDataContractListToEntityList
    <BusinessItemCUDListDataContract, BusinessItemCreateDataContract, BusinessItemUpdateDataContract, BusinessItem>
    (dc, Transform, Transform);
    }
    public static EntityList<AwardItemLine> Transform(AwardItemLineCUDListDataContract dc)
    {
        // Both converter arguments are the same method group. Only the delegate type each
        // parameter gets from the type arguments decides which AwardItemLine overload fills it, so
        // swapping the create and update type arguments changes which converter goes where.
        return TransformCUDDataContractListToEntityList
    <AwardItemLineCUDListDataContract, AwardItemLineCreateDataContract, AwardItemLineUpdateDataContract, AwardItemLine>
    (dc, Transform, Transform);
    }
    public static EntityList<ConnectOfferExternalIntegration> Transform(ConnectOfferExternalIntegrationCUDListDataContract dc)
    {
        // The last type argument fixes the element type of the returned list. Each per-item
        // converter chosen here must therefore produce a ConnectOfferExternalIntegration for the
        // method group conversion to succeed.
        return TransformCUDDataContractListToEntityList
    <ConnectOfferExternalIntegrationCUDListDataContract, ConnectOfferExternalIntegrationCreateDataContract, ConnectOfferExternalIntegrationUpdateDataContract, ConnectOfferExternalIntegration>
    (dc, Transform, Transform);
    }
    public static EntityList<BidValueByBidderQuestion> Transform(BidValueByBidderQuestionCUDListDataContract dc)
    {
        return TransformCUDDataContractListToEntityList
    <BidValueByBidderQuestionCUDListDataContract, BidValueByBidderQuestionCreateDataContract, BidValueByBidderQuestionUpdateDataContract, BidValueByBidderQuestion>
    (dc, Transform, Transform);
    }
    public static EntityList<MultipleChoiceQuestionEvidence> Transform(MultipleChoiceQuestionEvidenceCUDListDataContract dc)
    {
        // The list contract type argument must be the exact parameter type of this overload,
        // MultipleChoiceQuestionEvidenceCUDListDataContract, or the dc argument no longer fits the
        // generic call.
        return TransformCUDDataContractListToEntityList
    <MultipleChoiceQuestionEvidenceCUDListDataContract, MultipleChoiceQuestionEvidenceCreateDataContract, MultipleChoiceQuestionEvidenceUpdateDataContract, MultipleChoiceQuestionEvidence>
    (dc, Transform, Transform);
    }
    public static EntityList<DeliveryExecutionQuestion> Transform(DeliveryExecutionQuestionCUDListDataContract dc)
    {
        return TransformCUDDataContractListToEntityList
    <DeliveryExecutionQuestionCUDListDataContract, DeliveryExecutionQuestionCreateDataContract, DeliveryExecutionQuestionUpdateDataContract, DeliveryExecutionQuestion>
    (dc, Transform, Transform);
    }
    public static EntityList<ComparativeAnalysisResumeItem> Transform(ComparativeAnalysisResumeItemCUDListDataContract dc)
    {
        return TransformCUDDataContractListToEntityList
    <ComparativeAnalysisResumeItemCUDListDataContract, ComparativeAnalysisResumeItemCreateDataContract, ComparativeAnalysisResumeItemUpdateDataContract, ComparativeAnalysisResumeItem>
    (dc, Transform, Transform);
    }
    public static EntityList<ItemEvaluationPim> Transform(ItemEvaluationPimCUDListDataContract dc)
    {
        return TransformCUDDataContractListToEntityList
    <ItemEvaluationPimCUDListDataContract, ItemEvaluationPimCreateDataContract, ItemEvaluationPimUpdateDataContract, ItemEvaluationPim>
    (dc, Transform, Transform);
    }
    public static EntityList<BusinessItemLineLargeValue> Transform(BusinessItemLineLargeValueCUDListDataContract dc)
    {
        // Kept separate from the BusinessItemLine overload further down. The two list contracts
        // are distinct types, so neither overload accepts the other's contract.
        return TransformCUDDataContractListToEntityList
    <BusinessItemLineLargeValueCUDListDataContract, BusinessItemLineLargeValueCreateDataContract, BusinessItemLineLargeValueUpdateDataContract, BusinessItemLineLargeValue>
    (dc, Transform, Transform);
    }
    public static EntityList<ReplyNotesQuestion> Transform(ReplyNotesQuestionCUDListDataContract dc)
    {
        return TransformCUDDataContractListToEntityList
    <ReplyNotesQuestionCUDListDataContract, ReplyNotesQuestionCreateDataContract, ReplyNotesQuestionUpdateDataContract, ReplyNotesQuestion>
    (dc, Transform, Transform);
    }
    public static EntityList<SingleDateTimeQuestion> Transform(SingleDateTimeQuestionCUDListDataContract dc)
    {
        // Mirrors the other question types. Only the four type names change, so a copy-paste slip
        // in any one of them either fails to compile or binds a different entity's converters.
        return TransformCUDDataContractListToEntityList
    <SingleDateTimeQuestionCUDListDataContract, SingleDateTimeQuestionCreateDataContract, SingleDateTimeQuestionUpdateDataContract, SingleDateTimeQuestion>
    (dc, Transform, Transform);
    }
    public static EntityList<BidValueQuestion> Transform(BidValueQuestionCUDListDataContract dc)
    {
        return TransformCUDDataContractListToEntityList
    <BidValueQuestionCUDListDataContract, BidValueQuestionCreateDataContract, BidValueQuestionUpdateDataContract, BidValueQuestion>
    (dc, Transform, Transform);
    }
    public static EntityList<BusinessItemConfig> Transform(BusinessItemConfigCUDListDataContract dc)
    {
        return TransformCUDDataContractListToEntityList
    <BusinessItemConfigCUDListDataContract, BusinessItemConfigCreateDataContract, BusinessItemConfigUpdateDataContract, BusinessItemConfig>
    (dc, Transform, Transform);
    }
    /// <summary>
    /// Same pattern. The create and update type arguments must match the DORMEROItem list contract.
    /// </summary>
    public static EntityList<DORMEROItem> Transform(DORMEROItemCUDListDataContract dc)
    {
        return TransformCUDDataContractListToEntityList
    <DORMEROItemCUDListDataContract, DORMEROItemCreateDataContract, DORMEROItemUpdateDataContract, DORMEROItem>
    (dc, Transform, Transform);
    }
    public static EntityList<SingleAddressQuestion> Transform(SingleAddressQuestionCUDListDataContract dc)
    {
        // Same four-argument call for SingleAddressQuestion. The create and update contracts
        // resolve to their own per-item Transform overloads, chosen by the explicit type
        // arguments.
        return TransformCUDDataContractListToEntityList
    <SingleAddressQuestionCUDListDataContract, SingleAddressQuestionCreateDataContract, SingleAddressQuestionUpdateDataContract, SingleAddressQuestion>
    (dc, Transform, Transform);
    }
    public static EntityList<EvaluationTeamRole> Transform(EvaluationTeamRoleCUDListDataContract dc)
    {
        return TransformCUDDataContractListToEntityList
    <EvaluationTeamRoleCUDListDataContract, EvaluationTeamRoleCreateDataContract, EvaluationTeamRoleUpdateDataContract, EvaluationTeamRole>
    (dc, Transform, Transform);
    }
    public static EntityList<MathFunction> Transform(MathFunctionCUDListDataContract dc)
    {
        // For MathFunction, the result depends only on dc and the two MathFunction item
        // converters; the method keeps nothing between calls.
        return TransformCUDDataContractListToEntityList
    <MathFunctionCUDListDataContract, MathFunctionCreateDataContract, MathFunctionUpdateDataContract, MathFunction>
    (dc, Transform, Transform);
    }
    public static EntityList<PaymentTermQuestion> Transform(PaymentTermQuestionCUDListDataContract dc)
    {
        return TransformCUDDataContractListToEntityList
    <PaymentTermQuestionCUDListDataContract, PaymentTermQuestionCreateDataContract, PaymentTermQuestionUpdateDataContract, PaymentTermQuestion>
    (dc, Transform, Transform);
    }
    public static EntityList<BusinessItemLine> Transform(BusinessItemLineCUDListDataContract dc)
    {
        // Handles the plain BusinessItemLine contract. The large-value variant goes through its
        // own overload and its own per-item converters.
        return TransformCUDDataContractListToEntityList
    <BusinessItemLineCUDListDataContract, BusinessItemLineCreateDataContract, BusinessItemLineUpdateDataContract, BusinessItemLine>
    (dc, Transform, Transform);
    }
    /// <summary>
    /// Same pattern. The create and update type arguments must match the DORMEROReceipt list
    /// contract.
    /// </summary>
    public static EntityList<DORMEROReceipt> Transform(DORMEROReceiptCUDListDataContract dc)
    {
        return TransformCUDDataContractListToEntityList
    <DORMEROReceiptCUDListDataContract, DORMEROReceiptCreateDataContract, DORMEROReceiptUpdateDataContract, DORMEROReceipt>
    (dc, Transform, Transform);
    }
    public static EntityList<EvaluationSystem> Transform(EvaluationSystemCUDListDataContract dc)
    {
        return TransformCUDDataContractListToEntityList
    <EvaluationSystemCUDListDataContract, EvaluationSystemCreateDataContract, EvaluationSystemUpdateDataContract, EvaluationSystem>
    (dc, Transform, Transform);
    }
    public static EntityList<BusinessItemOutline> Transform(BusinessItemOutlineCUDListDataContract dc)
    {
        // To add another entity, copy this shape with its four type names and make sure Transform
        // overloads exist for its create and update contracts. Overload resolution then wires them
        // in with no further registration.
        return TransformCUDDataContractListToEntityList
    <BusinessItemOutlineCUDListDataContract, BusinessItemOutlineCreateDataContract, BusinessItemOutlineUpdateDataContract, BusinessItemOutline>
    (dc, Transform, Transform);
    }
}
}
