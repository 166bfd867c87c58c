using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.CommonLibrary.Services.Implementation.Common
{
    /// <summary>
    /// Transforms the framework's common entities and enumerations to their data contracts and back.
    /// An enumeration value crosses by its member name.
    /// </summary>
    public partial class CommonServiceAdapter : ServiceAdapterBase
    {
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

        public static BaseStateDataContract Transform(BaseStateEnum value) { return TransformEnumByName<BaseStateEnum, BaseStateDataContract>(value).Value; }
        public static BaseStateDataContract? Transform(BaseStateEnum? value) { return TransformEnumByName<BaseStateEnum, BaseStateDataContract>(value); }
        public static BaseStateEnum Transform(BaseStateDataContract value) { return TransformEnumByName<BaseStateDataContract, BaseStateEnum>(value).Value; }
        public static BaseStateEnum? Transform(BaseStateDataContract? value) { return TransformEnumByName<BaseStateDataContract, BaseStateEnum>(value); }

        public static DateTypeDataContract Transform(DateTypeEnum value) { return TransformEnumByName<DateTypeEnum, DateTypeDataContract>(value).Value; }
        public static DateTypeDataContract? Transform(DateTypeEnum? value) { return TransformEnumByName<DateTypeEnum, DateTypeDataContract>(value); }
        public static DateTypeEnum Transform(DateTypeDataContract value) { return TransformEnumByName<DateTypeDataContract, DateTypeEnum>(value).Value; }
        public static DateTypeEnum? Transform(DateTypeDataContract? value) { return TransformEnumByName<DateTypeDataContract, DateTypeEnum>(value); }

        public static CustomListDataContract<BaseStateDataContract> Transform(CustomList<BaseStateEnum> list)
        {
            return TransformEntityListToDataContractList<BaseStateDataContract, BaseStateEnum>(list, Transform);
        }

        public static CustomListDataContract<ContractExecutionTypeDataContract> Transform(CustomList<ContractExecutionTypeEnum> list)
        {
            return TransformEntityListToDataContractList<ContractExecutionTypeDataContract, ContractExecutionTypeEnum>(list, Transform);
        }

        public static FolderDataContract Transform(Folder ent)
        {
            if (ent == null)
                return null;
            FolderDataContract dc = new FolderDataContract { InternalUID = ent.InternalUID, FolderCode = ent.FolderCode, Name = ent.Name, Label = ent.Label };
            SetAuditFieldsInDataContract(ent, dc);
            return dc;
        }

        public static CustomListDataContract<FolderDataContract> Transform(CustomList<Folder> list)
        {
            return TransformEntityListToDataContractList<FolderDataContract, Folder>(list, Transform);
        }

        public static CustomListDataContract<KeyValuePairDataContract> Transform(CustomList<KeyValuePair> list)
        {
            return TransformEntityListToDataContractList<KeyValuePairDataContract, KeyValuePair>(list, item => item == null ? null : new KeyValuePairDataContract { Key = item.Key, Value = item.Value });
        }
    }
}
