using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using Fenlalio.CommonLibrary.Entities.Vortalreceiver;
using Fenlalio.CommonLibrary.Services.Contracts.Querybuilder;
using Fenlalio.CommonLibrary.Services.Contracts.Vortalreceiver;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.CommonLibrary.Services.Implementation.Common
{
    /// <summary>
    /// Maps the framework's common enums between entity and data contract, member by member of the
    /// same name; a value the other side does not list throws.
    /// </summary>
    public partial class CommonServiceAdapter : ServiceAdapterBase
    {
        public static TOut MapByName<TOut>(Enum value) where TOut : struct
        {
            return TransformEnumByName<TOut>(value);
        }

        public static BaseStateEnum Transform(BaseStateDataContract dcValue) { return MapByName<BaseStateEnum>(dcValue); }
        public static BaseStateDataContract Transform(BaseStateEnum value) { return MapByName<BaseStateDataContract>(value); }
        public static BaseStateEnum? Transform(BaseStateDataContract? dcValue) { return dcValue.HasValue ? Transform(dcValue.Value) : (BaseStateEnum?)null; }
        public static BaseStateDataContract? Transform(BaseStateEnum? value) { return value.HasValue ? Transform(value.Value) : (BaseStateDataContract?)null; }

        public static Fenlalio.CommonLibrary.Entities.Messages.MessageQueueTypeEnum Transform(MessageQueueTypeDataContract dcValue) { return MapByName<Fenlalio.CommonLibrary.Entities.Messages.MessageQueueTypeEnum>(dcValue); }
        public static MessageQueueTypeDataContract Transform(Fenlalio.CommonLibrary.Entities.Messages.MessageQueueTypeEnum value) { return MapByName<MessageQueueTypeDataContract>(value); }

        public static SimpleQuestionnaireScopeEnum Transform(SimpleQuestionnaireScopeDataContract dcValue) { return MapByName<SimpleQuestionnaireScopeEnum>(dcValue); }
        public static SimpleQuestionnaireScopeDataContract Transform(SimpleQuestionnaireScopeEnum value) { return MapByName<SimpleQuestionnaireScopeDataContract>(value); }

        public static SimpleQuestionnaireScopeEnum? Transform(SimpleQuestionnaireScopeDataContract? dcValue) { return dcValue.HasValue ? Transform(dcValue.Value) : (SimpleQuestionnaireScopeEnum?)null; }
        public static SimpleQuestionnaireScopeDataContract? Transform(SimpleQuestionnaireScopeEnum? value) { return value.HasValue ? Transform(value.Value) : (SimpleQuestionnaireScopeDataContract?)null; }

        public static QuestionnaireEvaluationDocumentEnum Transform(QuestionnaireEvaluationDocumentDataContract dcValue) { return MapByName<QuestionnaireEvaluationDocumentEnum>(dcValue); }
        public static QuestionnaireEvaluationDocumentDataContract Transform(QuestionnaireEvaluationDocumentEnum value) { return MapByName<QuestionnaireEvaluationDocumentDataContract>(value); }

        public static BooleanTypeEnum Transform(BooleanTypeDataContract dcValue) { return MapByName<BooleanTypeEnum>(dcValue); }
        public static BooleanTypeDataContract Transform(BooleanTypeEnum value) { return MapByName<BooleanTypeDataContract>(value); }
        public static BooleanTypeEnum? Transform(BooleanTypeDataContract? dcValue) { return dcValue.HasValue ? Transform(dcValue.Value) : (BooleanTypeEnum?)null; }
        public static BooleanTypeDataContract? Transform(BooleanTypeEnum? value) { return value.HasValue ? Transform(value.Value) : (BooleanTypeDataContract?)null; }

        public static QuestionnaireEvaluationDocumentEnum? Transform(QuestionnaireEvaluationDocumentDataContract? dcValue) { return dcValue.HasValue ? Transform(dcValue.Value) : (QuestionnaireEvaluationDocumentEnum?)null; }
        public static QuestionnaireEvaluationDocumentDataContract? Transform(QuestionnaireEvaluationDocumentEnum? value) { return value.HasValue ? Transform(value.Value) : (QuestionnaireEvaluationDocumentDataContract?)null; }

        public static SimpleQuestionnaireQuestionTypeEnum Transform(SimpleQuestionnaireQuestionTypeDataContract dcValue) { return MapByName<SimpleQuestionnaireQuestionTypeEnum>(dcValue); }
        public static SimpleQuestionnaireQuestionTypeDataContract Transform(SimpleQuestionnaireQuestionTypeEnum value) { return MapByName<SimpleQuestionnaireQuestionTypeDataContract>(value); }
        public static SimpleQuestionnaireQuestionTypeEnum? Transform(SimpleQuestionnaireQuestionTypeDataContract? dcValue) { return dcValue.HasValue ? Transform(dcValue.Value) : (SimpleQuestionnaireQuestionTypeEnum?)null; }
        public static SimpleQuestionnaireQuestionTypeDataContract? Transform(SimpleQuestionnaireQuestionTypeEnum? value) { return value.HasValue ? Transform(value.Value) : (SimpleQuestionnaireQuestionTypeDataContract?)null; }

        public static DocumentTypeEnum Transform(DocumentTypeDataContract dcValue) { return MapByName<DocumentTypeEnum>(dcValue); }
        public static DocumentTypeDataContract Transform(DocumentTypeEnum value) { return MapByName<DocumentTypeDataContract>(value); }
        public static DocumentTypeEnum? Transform(DocumentTypeDataContract? dcValue) { return dcValue.HasValue ? Transform(dcValue.Value) : (DocumentTypeEnum?)null; }
        public static DocumentTypeDataContract? Transform(DocumentTypeEnum? value) { return value.HasValue ? Transform(value.Value) : (DocumentTypeDataContract?)null; }

        public static TypeLOVDataContract Transform(TypeLOVEnum value) { return MapByName<TypeLOVDataContract>(value); }
        public static TypeLOVEnum Transform(TypeLOVDataContract value) { return MapByName<TypeLOVEnum>(value); }

        public static MonthLOVDataContract? Transform(MonthLOVEnum? value) { return value.HasValue ? MapByName<MonthLOVDataContract>(value.Value) : (MonthLOVDataContract?)null; }
        public static MonthLOVEnum? Transform(MonthLOVDataContract? value) { return value.HasValue ? MapByName<MonthLOVEnum>(value.Value) : (MonthLOVEnum?)null; }

        public static CustomListDataContract<MonthLOVDataContract> Transform(CustomList<MonthLOVEnum> values)
        {
            return ServiceAdapterBase.TransformEntityListToDataContractList<MonthLOVDataContract, MonthLOVEnum>(values, value => MapByName<MonthLOVDataContract>(value));
        }

        public static ExpectedDurationUnitLOVDataContract? Transform(ExpectedDurationUnitLOVEnum? value) { return value.HasValue ? MapByName<ExpectedDurationUnitLOVDataContract>(value.Value) : (ExpectedDurationUnitLOVDataContract?)null; }
        public static ExpectedDurationUnitLOVEnum? Transform(ExpectedDurationUnitLOVDataContract? value) { return value.HasValue ? MapByName<ExpectedDurationUnitLOVEnum>(value.Value) : (ExpectedDurationUnitLOVEnum?)null; }

        public static FutureBudgetStateLOVDataContract? Transform(FutureBudgetStateLOVEnum? value) { return value.HasValue ? MapByName<FutureBudgetStateLOVDataContract>(value.Value) : (FutureBudgetStateLOVDataContract?)null; }
        public static FutureBudgetStateLOVEnum? Transform(FutureBudgetStateLOVDataContract? value) { return value.HasValue ? MapByName<FutureBudgetStateLOVEnum>(value.Value) : (FutureBudgetStateLOVEnum?)null; }

        public static BudgetOriginLOVDataContract? Transform(BudgetOriginLOVEnum? value) { return value.HasValue ? MapByName<BudgetOriginLOVDataContract>(value.Value) : (BudgetOriginLOVDataContract?)null; }
        public static BudgetOriginLOVEnum? Transform(BudgetOriginLOVDataContract? value) { return value.HasValue ? MapByName<BudgetOriginLOVEnum>(value.Value) : (BudgetOriginLOVEnum?)null; }

        public static StyleDefinitionDataContract? Transform(StyleDefinitionEnum? value) { return value.HasValue ? MapByName<StyleDefinitionDataContract>(value.Value) : (StyleDefinitionDataContract?)null; }
        public static StyleDefinitionEnum? Transform(StyleDefinitionDataContract? value) { return value.HasValue ? MapByName<StyleDefinitionEnum>(value.Value) : (StyleDefinitionEnum?)null; }
        public static PreOrPostLoginDataContract Transform(PreOrPostLoginEnum value) { return MapByName<PreOrPostLoginDataContract>(value); }
        public static PreOrPostLoginEnum Transform(PreOrPostLoginDataContract value) { return MapByName<PreOrPostLoginEnum>(value); }
        public static MembershipStateDataContract Transform(MembershipStateEnum value) { return value == MembershipStateEnum.Accepted ? MembershipStateDataContract.Member : MapByName<MembershipStateDataContract>(value); }
        public static MembershipStateEnum Transform(MembershipStateDataContract value) { return value == MembershipStateDataContract.Member ? MembershipStateEnum.Accepted : MapByName<MembershipStateEnum>(value); }
        public static CustomListDataContract<MembershipStateDataContract> Transform(CustomList<MembershipStateEnum> values) { return TransformEntityListToDataContractList<MembershipStateDataContract, MembershipStateEnum>(values, Transform); }
        public static AdministrativeModesDataContract Transform(AdministrativeModesEnum value) { return MapByName<AdministrativeModesDataContract>(value); }
        public static AdministrativeModesEnum Transform(AdministrativeModesDataContract value) { return MapByName<AdministrativeModesEnum>(value); }
        public static CustomListDataContract<AdministrativeModesDataContract> Transform(CustomList<AdministrativeModesEnum> values) { return TransformEntityListToDataContractList<AdministrativeModesDataContract, AdministrativeModesEnum>(values, Transform); }
        public static UserRegisterSecurityQuestionDataContract Transform(UserRegisterSecurityQuestionEnum value) { return MapByName<UserRegisterSecurityQuestionDataContract>(value); }
        public static UserRegisterSecurityQuestionEnum Transform(UserRegisterSecurityQuestionDataContract value) { return MapByName<UserRegisterSecurityQuestionEnum>(value); }

        public static KeyValuePair Transform(KeyValuePairDataContract dc) { return dc == null ? null : new KeyValuePair { Key = dc.Key, Value = dc.Value }; }

        public static KeyValuePairDataContract Transform(KeyValuePair ent) { return ent == null ? null : new KeyValuePairDataContract { Key = ent.Key, Value = ent.Value }; }

        public static CustomList<KeyValuePair> Transform(CustomListDataContract<KeyValuePairDataContract> dcs) { return TransformDataContractListToCustomList<KeyValuePair, KeyValuePairDataContract>(dcs, Transform); }

        public static FolderDataContract Transform(Folder ent)
        {
            if (ent == null)
                return null;
            FolderDataContract dc = new FolderDataContract();
            dc.InternalUID = ent.InternalUID;
            SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
            dc.Id = ent.Id;
            dc.FolderCode = ent.FolderCode;
            dc.Name = ent.Name;
            dc.Label = ent.Label;
            return dc;
        }

        public static QueryResultRowDataContract Transform(QueryResultRow ent) { return ent == null ? null : new QueryResultRowDataContract { Values = Transform(ent.Values) }; }
        public static QueryResultColumnDataContract Transform(QueryResultColumn ent) { return ent == null ? null : new QueryResultColumnDataContract { Name = ent.Name, Label = ent.Label }; }
        public static LongValuePairDataContract Transform(LongValuePair ent) { return ent == null ? null : new LongValuePairDataContract { Key = ent.Key, Value = ent.Value }; }

        public static AuctionBidDataContract Transform(AuctionBid ent) { return ent == null ? null : new AuctionBidDataContract { biddingBidValue = ent.biddingBidValue }; }
        public static CustomListDataContract<AuctionBidDataContract> Transform(CustomList<AuctionBid> ents) { return ServiceAdapterBase.TransformEntityListToDataContractList<AuctionBidDataContract, AuctionBid>(ents, Transform); }

        public static CustomListDataContract<FolderDataContract> Transform(CustomList<Folder> ents)
        {
            return ServiceAdapterBase.TransformEntityListToDataContractList<FolderDataContract, Folder>(ents, Transform);
        }

        public static CustomListDataContract<BaseStateDataContract> Transform(CustomList<BaseStateEnum> values) { return ServiceAdapterBase.TransformEntityListToDataContractList<BaseStateDataContract, BaseStateEnum>(values, Transform); }

        public static CustomList<BaseStateEnum> Transform(CustomListDataContract<BaseStateDataContract> values) { return ServiceAdapterBase.TransformDataContractListToCustomList<BaseStateEnum, BaseStateDataContract>(values, Transform); }

        public static CreditPackTypeDataContract Transform(CreditPackTypeEnum value) { return ServiceAdapterBase.TransformEnumByName<CreditPackTypeDataContract>(value); }

        public static CreditPackTypeEnum Transform(CreditPackTypeDataContract value) { return ServiceAdapterBase.TransformEnumByName<CreditPackTypeEnum>(value); }

        public static CreditPackTypeDataContract? Transform(CreditPackTypeEnum? value) { return value.HasValue ? Transform(value.Value) : (CreditPackTypeDataContract?)null; }

        public static CreditPackTypeEnum? Transform(CreditPackTypeDataContract? value) { return value.HasValue ? Transform(value.Value) : (CreditPackTypeEnum?)null; }

        public static CustomListDataContract<CreditPackTypeDataContract> Transform(CustomList<CreditPackTypeEnum> values) { return ServiceAdapterBase.TransformEntityListToDataContractList<CreditPackTypeDataContract, CreditPackTypeEnum>(values, Transform); }

        public static CustomList<CreditPackTypeEnum> Transform(CustomListDataContract<CreditPackTypeDataContract> values) { return ServiceAdapterBase.TransformDataContractListToCustomList<CreditPackTypeEnum, CreditPackTypeDataContract>(values, Transform); }

        public static CreditsTransactionsRuleTransactionTypeDataContract Transform(CreditsTransactionsRuleTransactionTypeEnum value) { return ServiceAdapterBase.TransformEnumByName<CreditsTransactionsRuleTransactionTypeDataContract>(value); }

        public static CreditsTransactionsRuleTransactionTypeEnum Transform(CreditsTransactionsRuleTransactionTypeDataContract value) { return ServiceAdapterBase.TransformEnumByName<CreditsTransactionsRuleTransactionTypeEnum>(value); }

        public static CreditsTransactionsRuleTransactionTypeDataContract? Transform(CreditsTransactionsRuleTransactionTypeEnum? value) { return value.HasValue ? Transform(value.Value) : (CreditsTransactionsRuleTransactionTypeDataContract?)null; }

        public static CreditsTransactionsRuleTransactionTypeEnum? Transform(CreditsTransactionsRuleTransactionTypeDataContract? value) { return value.HasValue ? Transform(value.Value) : (CreditsTransactionsRuleTransactionTypeEnum?)null; }

        public static CustomListDataContract<CreditsTransactionsRuleTransactionTypeDataContract> Transform(CustomList<CreditsTransactionsRuleTransactionTypeEnum> values) { return ServiceAdapterBase.TransformEntityListToDataContractList<CreditsTransactionsRuleTransactionTypeDataContract, CreditsTransactionsRuleTransactionTypeEnum>(values, Transform); }

        public static CustomList<CreditsTransactionsRuleTransactionTypeEnum> Transform(CustomListDataContract<CreditsTransactionsRuleTransactionTypeDataContract> values) { return ServiceAdapterBase.TransformDataContractListToCustomList<CreditsTransactionsRuleTransactionTypeEnum, CreditsTransactionsRuleTransactionTypeDataContract>(values, Transform); }

        public static CreditPackExpirationPeriodDataContract Transform(CreditPackExpirationPeriodEnum value) { return ServiceAdapterBase.TransformEnumByName<CreditPackExpirationPeriodDataContract>(value); }

        public static CreditPackExpirationPeriodEnum Transform(CreditPackExpirationPeriodDataContract value) { return ServiceAdapterBase.TransformEnumByName<CreditPackExpirationPeriodEnum>(value); }

        public static CreditPackExpirationPeriodDataContract? Transform(CreditPackExpirationPeriodEnum? value) { return value.HasValue ? Transform(value.Value) : (CreditPackExpirationPeriodDataContract?)null; }

        public static CreditPackExpirationPeriodEnum? Transform(CreditPackExpirationPeriodDataContract? value) { return value.HasValue ? Transform(value.Value) : (CreditPackExpirationPeriodEnum?)null; }

        public static CustomListDataContract<CreditPackExpirationPeriodDataContract> Transform(CustomList<CreditPackExpirationPeriodEnum> values) { return ServiceAdapterBase.TransformEntityListToDataContractList<CreditPackExpirationPeriodDataContract, CreditPackExpirationPeriodEnum>(values, Transform); }

        public static CustomList<CreditPackExpirationPeriodEnum> Transform(CustomListDataContract<CreditPackExpirationPeriodDataContract> values) { return ServiceAdapterBase.TransformDataContractListToCustomList<CreditPackExpirationPeriodEnum, CreditPackExpirationPeriodDataContract>(values, Transform); }

        public static ExportFormatDataContract Transform(ExportFormatEnum value) { return ServiceAdapterBase.TransformEnumByName<ExportFormatDataContract>(value); }

        public static ExportFormatEnum Transform(ExportFormatDataContract value) { return ServiceAdapterBase.TransformEnumByName<ExportFormatEnum>(value); }

        public static ExportFormatDataContract? Transform(ExportFormatEnum? value) { return value.HasValue ? Transform(value.Value) : (ExportFormatDataContract?)null; }

        public static ExportFormatEnum? Transform(ExportFormatDataContract? value) { return value.HasValue ? Transform(value.Value) : (ExportFormatEnum?)null; }

        public static CustomListDataContract<ExportFormatDataContract> Transform(CustomList<ExportFormatEnum> values) { return ServiceAdapterBase.TransformEntityListToDataContractList<ExportFormatDataContract, ExportFormatEnum>(values, Transform); }

        public static CustomList<ExportFormatEnum> Transform(CustomListDataContract<ExportFormatDataContract> values) { return ServiceAdapterBase.TransformDataContractListToCustomList<ExportFormatEnum, ExportFormatDataContract>(values, Transform); }

        public static ServiceEnumDataContract Transform(ServiceEnumEnum value) { return ServiceAdapterBase.TransformEnumByName<ServiceEnumDataContract>(value); }

        public static ServiceEnumEnum Transform(ServiceEnumDataContract value) { return ServiceAdapterBase.TransformEnumByName<ServiceEnumEnum>(value); }

        public static ServiceEnumDataContract? Transform(ServiceEnumEnum? value) { return value.HasValue ? Transform(value.Value) : (ServiceEnumDataContract?)null; }

        public static ServiceEnumEnum? Transform(ServiceEnumDataContract? value) { return value.HasValue ? Transform(value.Value) : (ServiceEnumEnum?)null; }

        public static CustomListDataContract<ServiceEnumDataContract> Transform(CustomList<ServiceEnumEnum> values) { return ServiceAdapterBase.TransformEntityListToDataContractList<ServiceEnumDataContract, ServiceEnumEnum>(values, Transform); }

        public static CustomList<ServiceEnumEnum> Transform(CustomListDataContract<ServiceEnumDataContract> values) { return ServiceAdapterBase.TransformDataContractListToCustomList<ServiceEnumEnum, ServiceEnumDataContract>(values, Transform); }

        public static Folder Transform(FolderDataContract dc)
        {
            if (dc == null)
                return null;
            Folder ent = new Folder { Id = dc.Id, FolderCode = dc.FolderCode, Name = dc.Name, Label = dc.Label };
            SOAAdapter.SetBaseEntityFromDataContract(dc, ent);
            if (dc.Id > 0)
                ent.MarkOld();
            return ent;
        }

        public static CustomList<Folder> Transform(CustomListDataContract<FolderDataContract> dcs) { return ServiceAdapterBase.TransformDataContractListToCustomList<Folder, FolderDataContract>(dcs, Transform); }

        public static OtherFundsLovDataContract Transform(OtherFundsLovEnum value) { return TransformEnumByName<OtherFundsLovEnum, OtherFundsLovDataContract>(value).Value; }

        public static OtherFundsLovDataContract? Transform(OtherFundsLovEnum? value) { return TransformEnumByName<OtherFundsLovEnum, OtherFundsLovDataContract>(value); }

        public static OtherFundsLovEnum Transform(OtherFundsLovDataContract value) { return TransformEnumByName<OtherFundsLovDataContract, OtherFundsLovEnum>(value).Value; }

        public static OtherFundsLovEnum? Transform(OtherFundsLovDataContract? value) { return TransformEnumByName<OtherFundsLovDataContract, OtherFundsLovEnum>(value); }

        public static ContractExecutionTypeDataContract Transform(ContractExecutionTypeEnum value) { return TransformEnumByName<ContractExecutionTypeEnum, ContractExecutionTypeDataContract>(value).Value; }

        public static ContractExecutionTypeDataContract? Transform(ContractExecutionTypeEnum? value) { return TransformEnumByName<ContractExecutionTypeEnum, ContractExecutionTypeDataContract>(value); }

        public static ContractExecutionTypeEnum Transform(ContractExecutionTypeDataContract value) { return TransformEnumByName<ContractExecutionTypeDataContract, ContractExecutionTypeEnum>(value).Value; }

        public static ContractExecutionTypeEnum? Transform(ContractExecutionTypeDataContract? value) { return TransformEnumByName<ContractExecutionTypeDataContract, ContractExecutionTypeEnum>(value); }

        public static ContractNoticeStateDataContract Transform(ContractNoticeStateEnum value) { return TransformEnumByName<ContractNoticeStateEnum, ContractNoticeStateDataContract>(value).Value; }

        public static ContractNoticeStateDataContract? Transform(ContractNoticeStateEnum? value) { return TransformEnumByName<ContractNoticeStateEnum, ContractNoticeStateDataContract>(value); }

        public static ContractNoticeStateEnum Transform(ContractNoticeStateDataContract value) { return TransformEnumByName<ContractNoticeStateDataContract, ContractNoticeStateEnum>(value).Value; }

        public static ContractNoticeStateEnum? Transform(ContractNoticeStateDataContract? value) { return TransformEnumByName<ContractNoticeStateDataContract, ContractNoticeStateEnum>(value); }

        public static ContractDetailModificationDetailFieldTypeDataContract Transform(ContractDetailModificationDetailFieldTypeEnum value) { return TransformEnumByName<ContractDetailModificationDetailFieldTypeEnum, ContractDetailModificationDetailFieldTypeDataContract>(value).Value; }

        public static ContractDetailModificationDetailFieldTypeDataContract? Transform(ContractDetailModificationDetailFieldTypeEnum? value) { return TransformEnumByName<ContractDetailModificationDetailFieldTypeEnum, ContractDetailModificationDetailFieldTypeDataContract>(value); }

        public static ContractDetailModificationDetailFieldTypeEnum Transform(ContractDetailModificationDetailFieldTypeDataContract value) { return TransformEnumByName<ContractDetailModificationDetailFieldTypeDataContract, ContractDetailModificationDetailFieldTypeEnum>(value).Value; }

        public static ContractDetailModificationDetailFieldTypeEnum? Transform(ContractDetailModificationDetailFieldTypeDataContract? value) { return TransformEnumByName<ContractDetailModificationDetailFieldTypeDataContract, ContractDetailModificationDetailFieldTypeEnum>(value); }

        public static SubmissionTypeDataContract Transform(SubmissionTypeEnum value) { return TransformEnumByName<SubmissionTypeEnum, SubmissionTypeDataContract>(value).Value; }

        public static SubmissionTypeDataContract? Transform(SubmissionTypeEnum? value) { return TransformEnumByName<SubmissionTypeEnum, SubmissionTypeDataContract>(value); }

        public static SubmissionTypeEnum Transform(SubmissionTypeDataContract value) { return TransformEnumByName<SubmissionTypeDataContract, SubmissionTypeEnum>(value).Value; }

        public static SubmissionTypeEnum? Transform(SubmissionTypeDataContract? value) { return TransformEnumByName<SubmissionTypeDataContract, SubmissionTypeEnum>(value); }

        public static EventLevelDataContract Transform(EventLevelEnum value) { return TransformEnumByName<EventLevelEnum, EventLevelDataContract>(value).Value; }

        public static EventLevelDataContract? Transform(EventLevelEnum? value) { return TransformEnumByName<EventLevelEnum, EventLevelDataContract>(value); }

        public static EventLevelEnum Transform(EventLevelDataContract value) { return TransformEnumByName<EventLevelDataContract, EventLevelEnum>(value).Value; }

        public static EventLevelEnum? Transform(EventLevelDataContract? value) { return TransformEnumByName<EventLevelDataContract, EventLevelEnum>(value); }

        public static EventActionDataContract Transform(EventActionEnum value) { return TransformEnumByName<EventActionEnum, EventActionDataContract>(value).Value; }

        public static EventActionDataContract? Transform(EventActionEnum? value) { return TransformEnumByName<EventActionEnum, EventActionDataContract>(value); }

        public static EventActionEnum Transform(EventActionDataContract value) { return TransformEnumByName<EventActionDataContract, EventActionEnum>(value).Value; }

        public static EventActionEnum? Transform(EventActionDataContract? value) { return TransformEnumByName<EventActionDataContract, EventActionEnum>(value); }

        public static ProcurementContractStateDataContract Transform(ProcurementContractStateEnum value) { return TransformEnumByName<ProcurementContractStateEnum, ProcurementContractStateDataContract>(value).Value; }

        public static ProcurementContractStateDataContract? Transform(ProcurementContractStateEnum? value) { return TransformEnumByName<ProcurementContractStateEnum, ProcurementContractStateDataContract>(value); }

        public static ProcurementContractStateEnum Transform(ProcurementContractStateDataContract value) { return TransformEnumByName<ProcurementContractStateDataContract, ProcurementContractStateEnum>(value).Value; }

        public static ProcurementContractStateEnum? Transform(ProcurementContractStateDataContract? value) { return TransformEnumByName<ProcurementContractStateDataContract, ProcurementContractStateEnum>(value); }

        public static WhenWillSampleSubmissionBeRequiredEnumDataContract Transform(WhenWillSampleSubmissionBeRequiredEnumEnum value) { return TransformEnumByName<WhenWillSampleSubmissionBeRequiredEnumEnum, WhenWillSampleSubmissionBeRequiredEnumDataContract>(value).Value; }

        public static WhenWillSampleSubmissionBeRequiredEnumDataContract? Transform(WhenWillSampleSubmissionBeRequiredEnumEnum? value) { return TransformEnumByName<WhenWillSampleSubmissionBeRequiredEnumEnum, WhenWillSampleSubmissionBeRequiredEnumDataContract>(value); }

        public static WhenWillSampleSubmissionBeRequiredEnumEnum Transform(WhenWillSampleSubmissionBeRequiredEnumDataContract value) { return TransformEnumByName<WhenWillSampleSubmissionBeRequiredEnumDataContract, WhenWillSampleSubmissionBeRequiredEnumEnum>(value).Value; }

        public static WhenWillSampleSubmissionBeRequiredEnumEnum? Transform(WhenWillSampleSubmissionBeRequiredEnumDataContract? value) { return TransformEnumByName<WhenWillSampleSubmissionBeRequiredEnumDataContract, WhenWillSampleSubmissionBeRequiredEnumEnum>(value); }

        public static AcceptedBidsFormatDataContract Transform(AcceptedBidsFormatEnum value) { return TransformEnumByName<AcceptedBidsFormatEnum, AcceptedBidsFormatDataContract>(value).Value; }

        public static AcceptedBidsFormatDataContract? Transform(AcceptedBidsFormatEnum? value) { return TransformEnumByName<AcceptedBidsFormatEnum, AcceptedBidsFormatDataContract>(value); }

        public static AcceptedBidsFormatEnum Transform(AcceptedBidsFormatDataContract value) { return TransformEnumByName<AcceptedBidsFormatDataContract, AcceptedBidsFormatEnum>(value).Value; }

        public static AcceptedBidsFormatEnum? Transform(AcceptedBidsFormatDataContract? value) { return TransformEnumByName<AcceptedBidsFormatDataContract, AcceptedBidsFormatEnum>(value); }

        public static ClarificationTypeDataContract Transform(ClarificationTypeEnum value) { return TransformEnumByName<ClarificationTypeEnum, ClarificationTypeDataContract>(value).Value; }

        public static ClarificationTypeDataContract? Transform(ClarificationTypeEnum? value) { return TransformEnumByName<ClarificationTypeEnum, ClarificationTypeDataContract>(value); }

        public static ClarificationTypeEnum Transform(ClarificationTypeDataContract value) { return TransformEnumByName<ClarificationTypeDataContract, ClarificationTypeEnum>(value).Value; }

        public static ClarificationTypeEnum? Transform(ClarificationTypeDataContract? value) { return TransformEnumByName<ClarificationTypeDataContract, ClarificationTypeEnum>(value); }

        public static PlanStateDataContract Transform(PlanStateEnum value) { return TransformEnumByName<PlanStateEnum, PlanStateDataContract>(value).Value; }

        public static PlanStateDataContract? Transform(PlanStateEnum? value) { return TransformEnumByName<PlanStateEnum, PlanStateDataContract>(value); }

        public static PlanStateEnum Transform(PlanStateDataContract value) { return TransformEnumByName<PlanStateDataContract, PlanStateEnum>(value).Value; }

        public static PlanStateEnum? Transform(PlanStateDataContract? value) { return TransformEnumByName<PlanStateDataContract, PlanStateEnum>(value); }

        public static DateTypeDataContract Transform(DateTypeEnum value) { return TransformEnumByName<DateTypeEnum, DateTypeDataContract>(value).Value; }

        public static DateTypeDataContract? Transform(DateTypeEnum? value) { return TransformEnumByName<DateTypeEnum, DateTypeDataContract>(value); }

        public static DateTypeEnum Transform(DateTypeDataContract value) { return TransformEnumByName<DateTypeDataContract, DateTypeEnum>(value).Value; }

        public static DateTypeEnum? Transform(DateTypeDataContract? value) { return TransformEnumByName<DateTypeDataContract, DateTypeEnum>(value); }

        public static CustomListDataContract<ContractExecutionTypeDataContract> Transform(CustomList<ContractExecutionTypeEnum> list)
        {
            return TransformEntityListToDataContractList<ContractExecutionTypeDataContract, ContractExecutionTypeEnum>(list, Transform);
        }

        public static CustomListDataContract<KeyValuePairDataContract> Transform(CustomList<KeyValuePair> list)
        {
            return TransformEntityListToDataContractList<KeyValuePairDataContract, KeyValuePair>(list, item => item == null ? null : new KeyValuePairDataContract { Key = item.Key, Value = item.Value });
        }
    }
}
