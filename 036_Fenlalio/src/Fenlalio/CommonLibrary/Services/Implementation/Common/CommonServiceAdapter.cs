using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.CommonLibrary.Services.Implementation.Common
{
    /// <summary>
    /// Converts the framework's common entities and enumerations to their contracts and back.
    /// Enumeration values go by member name; a name the other side lacks throws
    /// NotSupportedException, and null stays null.
    /// </summary>
    public static class CommonServiceAdapter
    {
        public static TTo ByName<TTo>(Enum value) where TTo : struct
        {
            TTo result;
            if (!Enum.TryParse(value.ToString(), out result) || !Enum.IsDefined(typeof(TTo), result))
                throw new NotSupportedException(value.GetType().Name + "." + value);
            return result;
        }

        public static BaseStateDataContract Transform(BaseStateEnum value) { return ByName<BaseStateDataContract>(value); }
        public static BaseStateEnum Transform(BaseStateDataContract value) { return ByName<BaseStateEnum>(value); }
        public static BaseStateDataContract? Transform(BaseStateEnum? value) { return value.HasValue ? Transform(value.Value) : (BaseStateDataContract?)null; }
        public static BaseStateEnum? Transform(BaseStateDataContract? value) { return value.HasValue ? Transform(value.Value) : (BaseStateEnum?)null; }

        public static TypeLOVDataContract Transform(TypeLOVEnum value) { return ByName<TypeLOVDataContract>(value); }
        public static TypeLOVEnum Transform(TypeLOVDataContract value) { return ByName<TypeLOVEnum>(value); }

        public static MonthLOVDataContract? Transform(MonthLOVEnum? value) { return value.HasValue ? ByName<MonthLOVDataContract>(value.Value) : (MonthLOVDataContract?)null; }
        public static MonthLOVEnum? Transform(MonthLOVDataContract? value) { return value.HasValue ? ByName<MonthLOVEnum>(value.Value) : (MonthLOVEnum?)null; }

        public static CustomListDataContract<MonthLOVDataContract> Transform(CustomList<MonthLOVEnum> values)
        {
            return ServiceAdapterBase.TransformEntityListToDataContractList<MonthLOVDataContract, MonthLOVEnum>(values, value => ByName<MonthLOVDataContract>(value));
        }

        public static ExpectedDurationUnitLOVDataContract? Transform(ExpectedDurationUnitLOVEnum? value) { return value.HasValue ? ByName<ExpectedDurationUnitLOVDataContract>(value.Value) : (ExpectedDurationUnitLOVDataContract?)null; }
        public static ExpectedDurationUnitLOVEnum? Transform(ExpectedDurationUnitLOVDataContract? value) { return value.HasValue ? ByName<ExpectedDurationUnitLOVEnum>(value.Value) : (ExpectedDurationUnitLOVEnum?)null; }

        public static FutureBudgetStateLOVDataContract? Transform(FutureBudgetStateLOVEnum? value) { return value.HasValue ? ByName<FutureBudgetStateLOVDataContract>(value.Value) : (FutureBudgetStateLOVDataContract?)null; }
        public static FutureBudgetStateLOVEnum? Transform(FutureBudgetStateLOVDataContract? value) { return value.HasValue ? ByName<FutureBudgetStateLOVEnum>(value.Value) : (FutureBudgetStateLOVEnum?)null; }

        public static BudgetOriginLOVDataContract? Transform(BudgetOriginLOVEnum? value) { return value.HasValue ? ByName<BudgetOriginLOVDataContract>(value.Value) : (BudgetOriginLOVDataContract?)null; }
        public static BudgetOriginLOVEnum? Transform(BudgetOriginLOVDataContract? value) { return value.HasValue ? ByName<BudgetOriginLOVEnum>(value.Value) : (BudgetOriginLOVEnum?)null; }

        public static FolderDataContract Transform(Folder ent)
        {
            if (ent == null)
                return null;
            FolderDataContract dc = new FolderDataContract();
            dc.InternalUID = ent.InternalUID;
            dc.VersionNumber = ent.VersionNumber;
            dc.FolderCode = ent.FolderCode;
            dc.Name = ent.Name;
            dc.Label = ent.Label;
            return dc;
        }

        public static CustomListDataContract<FolderDataContract> Transform(CustomList<Folder> ents)
        {
            return ServiceAdapterBase.TransformEntityListToDataContractList<FolderDataContract, Folder>(ents, Transform);
        }
    }
}
