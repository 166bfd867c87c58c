using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.CommonLibrary.Services.Implementation.Common
{
    /// <summary>
    /// Converts the framework's common enums to their service contracts and back, member by name;
    /// a member the other side does not list throws.
    /// </summary>
    public static class CommonServiceAdapter
    {
        public static BaseStateDataContract Transform(BaseStateEnum value) { return ServiceAdapterBase.TransformEnumByName<BaseStateDataContract>(value); }
        public static BaseStateEnum Transform(BaseStateDataContract value) { return ServiceAdapterBase.TransformEnumByName<BaseStateEnum>(value); }
        public static BaseStateDataContract? Transform(BaseStateEnum? value) { return value.HasValue ? Transform(value.Value) : (BaseStateDataContract?)null; }
        public static BaseStateEnum? Transform(BaseStateDataContract? value) { return value.HasValue ? Transform(value.Value) : (BaseStateEnum?)null; }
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

        public static FolderDataContract Transform(Folder ent)
        {
            if (ent == null)
                return null;
            FolderDataContract dc = new FolderDataContract { Id = ent.Id, FolderCode = ent.FolderCode, Name = ent.Name, Label = ent.Label };
            SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
            dc.InternalUID = ent.InternalUID;
            return dc;
        }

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

        public static CustomListDataContract<FolderDataContract> Transform(CustomList<Folder> ents) { return ServiceAdapterBase.TransformEntityListToDataContractList<FolderDataContract, Folder>(ents, Transform); }
        public static CustomList<Folder> Transform(CustomListDataContract<FolderDataContract> dcs) { return ServiceAdapterBase.TransformDataContractListToCustomList<Folder, FolderDataContract>(dcs, Transform); }
    }
}
