/*
 * Converts tendering enums between the entity side (types ending in Enum) and the service-contract
 * side (types ending in DataContract), in both directions. Every overload delegates to the
 * base-class helper TransformEnumByName, whose generic arguments are the source type first and the
 * target type second. Overloads taking a nullable value pass the helper's nullable result straight
 * back. Overloads taking a non-nullable value unwrap it with .Value. Because every method here is
 * named Transform, C# picks the overload from the argument's static type, so callers never name
 * the enum pair.
 */
using AlneDex.Entities.Community.Tendering;
using AlneDex.Services.Community.Contracts.Tendering;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// AmendmentNoticeDetailPimType has only this overload, which goes from the nullable entity
        /// value to the nullable contract value. A contract value of this type has nothing in this
        /// file to bind to on the way back.
        /// </summary>
        public static AmendmentNoticeDetailPimTypeDataContract? Transform(AmendmentNoticeDetailPimTypeEnum? value) { return TransformEnumByName<AmendmentNoticeDetailPimTypeEnum, AmendmentNoticeDetailPimTypeDataContract>(value); }
        /// <summary>
        /// .Value makes the result non-nullable. If the helper returns no value for the given
        /// input, Nullable&lt;T&gt;.Value throws InvalidOperationException, so a failed conversion
        /// surfaces here as an exception rather than as null.
        /// </summary>
        public static AssessmentStateDataContract Transform(AssessmentStateEnum value) { return TransformEnumByName<AssessmentStateEnum, AssessmentStateDataContract>(value).Value; }
        /// <summary>
        /// The helper's result is returned unchanged, so whatever it yields for a null argument, or
        /// for a value it cannot convert, reaches the caller as is.
        /// </summary>
        public static AssessmentStateDataContract? Transform(AssessmentStateEnum? value) { return TransformEnumByName<AssessmentStateEnum, AssessmentStateDataContract>(value); }
        /// <summary>
        /// AssessmentState has no non-nullable contract-to-entity overload. A plain
        /// AssessmentStateDataContract argument therefore converts implicitly to
        /// AssessmentStateDataContract? and binds here. The caller then gets an
        /// AssessmentStateEnum? back and has to unwrap it.
        /// </summary>
        public static AssessmentStateEnum? Transform(AssessmentStateDataContract? value) { return TransformEnumByName<AssessmentStateDataContract, AssessmentStateEnum>(value); }
        /// <summary>
        /// When both a T and a T? overload exist, C# prefers the exact match. A plain
        /// ContractDetailPaymentPeriodsEnum lands here rather than on the nullable overload on the
        /// next line, and so gets the throwing .Value path.
        /// </summary>
        public static ContractDetailPaymentPeriodsDataContract Transform(ContractDetailPaymentPeriodsEnum value) { return TransformEnumByName<ContractDetailPaymentPeriodsEnum, ContractDetailPaymentPeriodsDataContract>(value).Value; }
        public static ContractDetailPaymentPeriodsDataContract? Transform(ContractDetailPaymentPeriodsEnum? value) { return TransformEnumByName<ContractDetailPaymentPeriodsEnum, ContractDetailPaymentPeriodsDataContract>(value); }
        /// <summary>
        /// This is the reverse direction of the pair above. The helper's type arguments are
        /// swapped, and the same .Value unwrap makes an unconvertible value throw instead of
        /// returning null.
        /// </summary>
        public static ContractDetailPaymentPeriodsEnum Transform(ContractDetailPaymentPeriodsDataContract value) { return TransformEnumByName<ContractDetailPaymentPeriodsDataContract, ContractDetailPaymentPeriodsEnum>(value).Value; }
        public static ContractDetailPaymentPeriodsEnum? Transform(ContractDetailPaymentPeriodsDataContract? value) { return TransformEnumByName<ContractDetailPaymentPeriodsDataContract, ContractDetailPaymentPeriodsEnum>(value); }
        public static ContractDetailStateDataContract Transform(ContractDetailStateEnum value) { return TransformEnumByName<ContractDetailStateEnum, ContractDetailStateDataContract>(value).Value; }
        public static ContractDetailStateDataContract? Transform(ContractDetailStateEnum? value) { return TransformEnumByName<ContractDetailStateEnum, ContractDetailStateDataContract>(value); }
        /// <summary>
        /// The four ContractDetailState overloads follow the same layout as the payment-period
        /// ones: two per direction, one plain and one nullable.
        /// </summary>
        public static ContractDetailStateEnum Transform(ContractDetailStateDataContract value) { return TransformEnumByName<ContractDetailStateDataContract, ContractDetailStateEnum>(value).Value; }
        public static ContractDetailStateEnum? Transform(ContractDetailStateDataContract? value) { return TransformEnumByName<ContractDetailStateDataContract, ContractDetailStateEnum>(value); }
        public static ContractDocumentBooleanChangeTypeDataContract Transform(ContractDocumentBooleanChangeTypeEnum value) { return TransformEnumByName<ContractDocumentBooleanChangeTypeEnum, ContractDocumentBooleanChangeTypeDataContract>(value).Value; }
        public static ContractDocumentBooleanChangeTypeDataContract? Transform(ContractDocumentBooleanChangeTypeEnum? value) { return TransformEnumByName<ContractDocumentBooleanChangeTypeEnum, ContractDocumentBooleanChangeTypeDataContract>(value); }
        public static ContractDocumentBooleanChangeTypeEnum Transform(ContractDocumentBooleanChangeTypeDataContract value) { return TransformEnumByName<ContractDocumentBooleanChangeTypeDataContract, ContractDocumentBooleanChangeTypeEnum>(value).Value; }
        public static ContractDocumentBooleanChangeTypeEnum? Transform(ContractDocumentBooleanChangeTypeDataContract? value) { return TransformEnumByName<ContractDocumentBooleanChangeTypeDataContract, ContractDocumentBooleanChangeTypeEnum>(value); }
        public static ContractModificationNoticeStateDataContract Transform(ContractModificationNoticeStateEnum value) { return TransformEnumByName<ContractModificationNoticeStateEnum, ContractModificationNoticeStateDataContract>(value).Value; }
        public static ContractModificationNoticeStateDataContract? Transform(ContractModificationNoticeStateEnum? value) { return TransformEnumByName<ContractModificationNoticeStateEnum, ContractModificationNoticeStateDataContract>(value); }
        public static ContractModificationNoticeStateEnum Transform(ContractModificationNoticeStateDataContract value) { return TransformEnumByName<ContractModificationNoticeStateDataContract, ContractModificationNoticeStateEnum>(value).Value; }
        public static ContractModificationNoticeStateEnum? Transform(ContractModificationNoticeStateDataContract? value) { return TransformEnumByName<ContractModificationNoticeStateDataContract, ContractModificationNoticeStateEnum>(value); }
        public static InvitationScopeTypeDataContract Transform(InvitationScopeTypeEnum value) { return TransformEnumByName<InvitationScopeTypeEnum, InvitationScopeTypeDataContract>(value).Value; }
        public static InvitationScopeTypeDataContract? Transform(InvitationScopeTypeEnum? value) { return TransformEnumByName<InvitationScopeTypeEnum, InvitationScopeTypeDataContract>(value); }
        public static InvitationScopeTypeEnum Transform(InvitationScopeTypeDataContract value) { return TransformEnumByName<InvitationScopeTypeDataContract, InvitationScopeTypeEnum>(value).Value; }
        public static InvitationScopeTypeEnum? Transform(InvitationScopeTypeDataContract? value) { return TransformEnumByName<InvitationScopeTypeDataContract, InvitationScopeTypeEnum>(value); }
        public static InvoiceApprovalStateDataContract Transform(InvoiceApprovalStateEnum value) { return TransformEnumByName<InvoiceApprovalStateEnum, InvoiceApprovalStateDataContract>(value).Value; }
        public static InvoiceApprovalStateDataContract? Transform(InvoiceApprovalStateEnum? value) { return TransformEnumByName<InvoiceApprovalStateEnum, InvoiceApprovalStateDataContract>(value); }
        public static InvoiceApprovalStateEnum Transform(InvoiceApprovalStateDataContract value) { return TransformEnumByName<InvoiceApprovalStateDataContract, InvoiceApprovalStateEnum>(value).Value; }
        public static InvoiceApprovalStateEnum? Transform(InvoiceApprovalStateDataContract? value) { return TransformEnumByName<InvoiceApprovalStateDataContract, InvoiceApprovalStateEnum>(value); }
        public static NegotiationRoundNoticeStateDataContract Transform(NegotiationRoundNoticeStateEnum value) { return TransformEnumByName<NegotiationRoundNoticeStateEnum, NegotiationRoundNoticeStateDataContract>(value).Value; }
        public static NegotiationRoundNoticeStateDataContract? Transform(NegotiationRoundNoticeStateEnum? value) { return TransformEnumByName<NegotiationRoundNoticeStateEnum, NegotiationRoundNoticeStateDataContract>(value); }
        public static NegotiationRoundNoticeStateEnum Transform(NegotiationRoundNoticeStateDataContract value) { return TransformEnumByName<NegotiationRoundNoticeStateDataContract, NegotiationRoundNoticeStateEnum>(value).Value; }
        public static NegotiationRoundNoticeStateEnum? Transform(NegotiationRoundNoticeStateDataContract? value) { return TransformEnumByName<NegotiationRoundNoticeStateDataContract, NegotiationRoundNoticeStateEnum>(value); }
        /// <summary>
        /// These type names carry the Enum suffix twice on the entity side. The generic arguments
        /// must spell them exactly as declared, or the call will not compile.
        /// </summary>
        public static NegotiationRoundNoticeTypeEnumDataContract Transform(NegotiationRoundNoticeTypeEnumEnum value) { return TransformEnumByName<NegotiationRoundNoticeTypeEnumEnum, NegotiationRoundNoticeTypeEnumDataContract>(value).Value; }
        public static NegotiationRoundNoticeTypeEnumDataContract? Transform(NegotiationRoundNoticeTypeEnumEnum? value) { return TransformEnumByName<NegotiationRoundNoticeTypeEnumEnum, NegotiationRoundNoticeTypeEnumDataContract>(value); }
        public static NegotiationRoundNoticeTypeEnumEnum Transform(NegotiationRoundNoticeTypeEnumDataContract value) { return TransformEnumByName<NegotiationRoundNoticeTypeEnumDataContract, NegotiationRoundNoticeTypeEnumEnum>(value).Value; }
        public static NegotiationRoundNoticeTypeEnumEnum? Transform(NegotiationRoundNoticeTypeEnumDataContract? value) { return TransformEnumByName<NegotiationRoundNoticeTypeEnumDataContract, NegotiationRoundNoticeTypeEnumEnum>(value); }
        /// <summary>
        /// SpecialProceduralInstrumentType has only this non-nullable contract-to-entity overload.
        /// A nullable contract value does not convert implicitly to the non-nullable parameter, so
        /// such a call finds no matching overload in this file.
        /// </summary>
        public static SpecialProceduralInstrumentTypeEnum Transform(SpecialProceduralInstrumentTypeDataContract value) { return TransformEnumByName<SpecialProceduralInstrumentTypeDataContract, SpecialProceduralInstrumentTypeEnum>(value).Value; }
        public static WarrantyStateDataContract Transform(WarrantyStateEnum value) { return TransformEnumByName<WarrantyStateEnum, WarrantyStateDataContract>(value).Value; }
        public static WarrantyStateDataContract? Transform(WarrantyStateEnum? value) { return TransformEnumByName<WarrantyStateEnum, WarrantyStateDataContract>(value); }
        public static WarrantyStateEnum Transform(WarrantyStateDataContract value) { return TransformEnumByName<WarrantyStateDataContract, WarrantyStateEnum>(value).Value; }
        public static WarrantyStateEnum? Transform(WarrantyStateDataContract? value) { return TransformEnumByName<WarrantyStateDataContract, WarrantyStateEnum>(value); }
        /// <summary>
        /// InvoiceState, SpreadsheetState and ContractNoticeType appear only in the
        /// contract-to-entity direction. An entity-side value of these types does not resolve to
        /// any overload here.
        /// </summary>
        public static InvoiceStateEnum Transform(InvoiceStateDataContract value) { return TransformEnumByName<InvoiceStateDataContract, InvoiceStateEnum>(value).Value; }
        public static InvoiceStateEnum? Transform(InvoiceStateDataContract? value) { return TransformEnumByName<InvoiceStateDataContract, InvoiceStateEnum>(value); }
        public static SpreadsheetStateEnum Transform(SpreadsheetStateDataContract value) { return TransformEnumByName<SpreadsheetStateDataContract, SpreadsheetStateEnum>(value).Value; }
        public static SpreadsheetStateEnum? Transform(SpreadsheetStateDataContract? value) { return TransformEnumByName<SpreadsheetStateDataContract, SpreadsheetStateEnum>(value); }
        public static ContractNoticeTypeEnum Transform(ContractNoticeTypeDataContract value) { return TransformEnumByName<ContractNoticeTypeDataContract, ContractNoticeTypeEnum>(value).Value; }
        public static ContractNoticeTypeEnum? Transform(ContractNoticeTypeDataContract? value) { return TransformEnumByName<ContractNoticeTypeDataContract, ContractNoticeTypeEnum>(value); }
    }
}
