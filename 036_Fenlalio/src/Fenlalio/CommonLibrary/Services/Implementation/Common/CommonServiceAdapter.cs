using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.CommonLibrary.Services.Implementation.Common
{
    /// <summary>
    /// Transforms the framework's common entities and enumerations to their data contracts and back.
    /// An enumeration value crosses by its member name; a value without a like-named member on the
    /// other side is rejected with NotSupportedException.
    /// </summary>
    public partial class CommonServiceAdapter : ServiceAdapterBase
    {
        private static TOut? Map<TIn, TOut>(TIn? value) where TIn : struct where TOut : struct
        {
            if (!value.HasValue)
                return null;
            string name = Enum.GetName(typeof(TIn), value.Value);
            if (name == null || !Enum.IsDefined(typeof(TOut), name))
                throw new NotSupportedException();
            return (TOut)Enum.Parse(typeof(TOut), name);
        }

        public static OtherFundsLovDataContract Transform(OtherFundsLovEnum value) { return Map<OtherFundsLovEnum, OtherFundsLovDataContract>(value).Value; }
        public static OtherFundsLovDataContract? Transform(OtherFundsLovEnum? value) { return Map<OtherFundsLovEnum, OtherFundsLovDataContract>(value); }
        public static OtherFundsLovEnum Transform(OtherFundsLovDataContract value) { return Map<OtherFundsLovDataContract, OtherFundsLovEnum>(value).Value; }
        public static OtherFundsLovEnum? Transform(OtherFundsLovDataContract? value) { return Map<OtherFundsLovDataContract, OtherFundsLovEnum>(value); }

        public static ContractExecutionTypeDataContract Transform(ContractExecutionTypeEnum value) { return Map<ContractExecutionTypeEnum, ContractExecutionTypeDataContract>(value).Value; }
        public static ContractExecutionTypeDataContract? Transform(ContractExecutionTypeEnum? value) { return Map<ContractExecutionTypeEnum, ContractExecutionTypeDataContract>(value); }
        public static ContractExecutionTypeEnum Transform(ContractExecutionTypeDataContract value) { return Map<ContractExecutionTypeDataContract, ContractExecutionTypeEnum>(value).Value; }
        public static ContractExecutionTypeEnum? Transform(ContractExecutionTypeDataContract? value) { return Map<ContractExecutionTypeDataContract, ContractExecutionTypeEnum>(value); }

        public static ContractNoticeStateDataContract Transform(ContractNoticeStateEnum value) { return Map<ContractNoticeStateEnum, ContractNoticeStateDataContract>(value).Value; }
        public static ContractNoticeStateDataContract? Transform(ContractNoticeStateEnum? value) { return Map<ContractNoticeStateEnum, ContractNoticeStateDataContract>(value); }
        public static ContractNoticeStateEnum Transform(ContractNoticeStateDataContract value) { return Map<ContractNoticeStateDataContract, ContractNoticeStateEnum>(value).Value; }
        public static ContractNoticeStateEnum? Transform(ContractNoticeStateDataContract? value) { return Map<ContractNoticeStateDataContract, ContractNoticeStateEnum>(value); }

        public static ContractDetailModificationDetailFieldTypeDataContract Transform(ContractDetailModificationDetailFieldTypeEnum value) { return Map<ContractDetailModificationDetailFieldTypeEnum, ContractDetailModificationDetailFieldTypeDataContract>(value).Value; }
        public static ContractDetailModificationDetailFieldTypeDataContract? Transform(ContractDetailModificationDetailFieldTypeEnum? value) { return Map<ContractDetailModificationDetailFieldTypeEnum, ContractDetailModificationDetailFieldTypeDataContract>(value); }
        public static ContractDetailModificationDetailFieldTypeEnum Transform(ContractDetailModificationDetailFieldTypeDataContract value) { return Map<ContractDetailModificationDetailFieldTypeDataContract, ContractDetailModificationDetailFieldTypeEnum>(value).Value; }
        public static ContractDetailModificationDetailFieldTypeEnum? Transform(ContractDetailModificationDetailFieldTypeDataContract? value) { return Map<ContractDetailModificationDetailFieldTypeDataContract, ContractDetailModificationDetailFieldTypeEnum>(value); }

        public static SubmissionTypeDataContract Transform(SubmissionTypeEnum value) { return Map<SubmissionTypeEnum, SubmissionTypeDataContract>(value).Value; }
        public static SubmissionTypeDataContract? Transform(SubmissionTypeEnum? value) { return Map<SubmissionTypeEnum, SubmissionTypeDataContract>(value); }
        public static SubmissionTypeEnum Transform(SubmissionTypeDataContract value) { return Map<SubmissionTypeDataContract, SubmissionTypeEnum>(value).Value; }
        public static SubmissionTypeEnum? Transform(SubmissionTypeDataContract? value) { return Map<SubmissionTypeDataContract, SubmissionTypeEnum>(value); }

        public static EventLevelDataContract Transform(EventLevelEnum value) { return Map<EventLevelEnum, EventLevelDataContract>(value).Value; }
        public static EventLevelDataContract? Transform(EventLevelEnum? value) { return Map<EventLevelEnum, EventLevelDataContract>(value); }
        public static EventLevelEnum Transform(EventLevelDataContract value) { return Map<EventLevelDataContract, EventLevelEnum>(value).Value; }
        public static EventLevelEnum? Transform(EventLevelDataContract? value) { return Map<EventLevelDataContract, EventLevelEnum>(value); }

        public static EventActionDataContract Transform(EventActionEnum value) { return Map<EventActionEnum, EventActionDataContract>(value).Value; }
        public static EventActionDataContract? Transform(EventActionEnum? value) { return Map<EventActionEnum, EventActionDataContract>(value); }
        public static EventActionEnum Transform(EventActionDataContract value) { return Map<EventActionDataContract, EventActionEnum>(value).Value; }
        public static EventActionEnum? Transform(EventActionDataContract? value) { return Map<EventActionDataContract, EventActionEnum>(value); }

        public static ProcurementContractStateDataContract Transform(ProcurementContractStateEnum value) { return Map<ProcurementContractStateEnum, ProcurementContractStateDataContract>(value).Value; }
        public static ProcurementContractStateDataContract? Transform(ProcurementContractStateEnum? value) { return Map<ProcurementContractStateEnum, ProcurementContractStateDataContract>(value); }
        public static ProcurementContractStateEnum Transform(ProcurementContractStateDataContract value) { return Map<ProcurementContractStateDataContract, ProcurementContractStateEnum>(value).Value; }
        public static ProcurementContractStateEnum? Transform(ProcurementContractStateDataContract? value) { return Map<ProcurementContractStateDataContract, ProcurementContractStateEnum>(value); }

        public static WhenWillSampleSubmissionBeRequiredEnumDataContract Transform(WhenWillSampleSubmissionBeRequiredEnumEnum value) { return Map<WhenWillSampleSubmissionBeRequiredEnumEnum, WhenWillSampleSubmissionBeRequiredEnumDataContract>(value).Value; }
        public static WhenWillSampleSubmissionBeRequiredEnumDataContract? Transform(WhenWillSampleSubmissionBeRequiredEnumEnum? value) { return Map<WhenWillSampleSubmissionBeRequiredEnumEnum, WhenWillSampleSubmissionBeRequiredEnumDataContract>(value); }
        public static WhenWillSampleSubmissionBeRequiredEnumEnum Transform(WhenWillSampleSubmissionBeRequiredEnumDataContract value) { return Map<WhenWillSampleSubmissionBeRequiredEnumDataContract, WhenWillSampleSubmissionBeRequiredEnumEnum>(value).Value; }
        public static WhenWillSampleSubmissionBeRequiredEnumEnum? Transform(WhenWillSampleSubmissionBeRequiredEnumDataContract? value) { return Map<WhenWillSampleSubmissionBeRequiredEnumDataContract, WhenWillSampleSubmissionBeRequiredEnumEnum>(value); }

        public static AcceptedBidsFormatDataContract Transform(AcceptedBidsFormatEnum value) { return Map<AcceptedBidsFormatEnum, AcceptedBidsFormatDataContract>(value).Value; }
        public static AcceptedBidsFormatDataContract? Transform(AcceptedBidsFormatEnum? value) { return Map<AcceptedBidsFormatEnum, AcceptedBidsFormatDataContract>(value); }
        public static AcceptedBidsFormatEnum Transform(AcceptedBidsFormatDataContract value) { return Map<AcceptedBidsFormatDataContract, AcceptedBidsFormatEnum>(value).Value; }
        public static AcceptedBidsFormatEnum? Transform(AcceptedBidsFormatDataContract? value) { return Map<AcceptedBidsFormatDataContract, AcceptedBidsFormatEnum>(value); }

        public static ClarificationTypeDataContract Transform(ClarificationTypeEnum value) { return Map<ClarificationTypeEnum, ClarificationTypeDataContract>(value).Value; }
        public static ClarificationTypeDataContract? Transform(ClarificationTypeEnum? value) { return Map<ClarificationTypeEnum, ClarificationTypeDataContract>(value); }
        public static ClarificationTypeEnum Transform(ClarificationTypeDataContract value) { return Map<ClarificationTypeDataContract, ClarificationTypeEnum>(value).Value; }
        public static ClarificationTypeEnum? Transform(ClarificationTypeDataContract? value) { return Map<ClarificationTypeDataContract, ClarificationTypeEnum>(value); }

        public static PlanStateDataContract Transform(PlanStateEnum value) { return Map<PlanStateEnum, PlanStateDataContract>(value).Value; }
        public static PlanStateDataContract? Transform(PlanStateEnum? value) { return Map<PlanStateEnum, PlanStateDataContract>(value); }
        public static PlanStateEnum Transform(PlanStateDataContract value) { return Map<PlanStateDataContract, PlanStateEnum>(value).Value; }
        public static PlanStateEnum? Transform(PlanStateDataContract? value) { return Map<PlanStateDataContract, PlanStateEnum>(value); }

        public static BaseStateDataContract Transform(BaseStateEnum value) { return Map<BaseStateEnum, BaseStateDataContract>(value).Value; }
        public static BaseStateDataContract? Transform(BaseStateEnum? value) { return Map<BaseStateEnum, BaseStateDataContract>(value); }
        public static BaseStateEnum Transform(BaseStateDataContract value) { return Map<BaseStateDataContract, BaseStateEnum>(value).Value; }
        public static BaseStateEnum? Transform(BaseStateDataContract? value) { return Map<BaseStateDataContract, BaseStateEnum>(value); }

        public static DateTypeDataContract Transform(DateTypeEnum value) { return Map<DateTypeEnum, DateTypeDataContract>(value).Value; }
        public static DateTypeDataContract? Transform(DateTypeEnum? value) { return Map<DateTypeEnum, DateTypeDataContract>(value); }
        public static DateTypeEnum Transform(DateTypeDataContract value) { return Map<DateTypeDataContract, DateTypeEnum>(value).Value; }
        public static DateTypeEnum? Transform(DateTypeDataContract? value) { return Map<DateTypeDataContract, DateTypeEnum>(value); }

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
