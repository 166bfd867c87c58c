using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.ReferenceData.Entities.Core;
using Fenlalio.ReferenceData.Services.Contracts.Core;

namespace Fenlalio.ReferenceData.Services.Implementation.Core
{
    /// <summary>
    /// Converts the reference data items (code, version, norm and translated description) and the
    /// reference data types to their contracts and back; null stays null.
    /// </summary>
    public static class CoreServiceAdapter
    {
        public static ReferenceDataTypeDataContract? Transform(ReferenceDataTypeEnum? value) { return value.HasValue ? CommonServiceAdapter.MapByName<ReferenceDataTypeDataContract>(value.Value) : (ReferenceDataTypeDataContract?)null; }
        public static ReferenceDataTypeEnum? Transform(ReferenceDataTypeDataContract? value) { return value.HasValue ? CommonServiceAdapter.MapByName<ReferenceDataTypeEnum>(value.Value) : (ReferenceDataTypeEnum?)null; }

        public static CustomListDataContract<ReferenceDataTypeDataContract> Transform(CustomList<ReferenceDataTypeEnum> values)
        {
            return ServiceAdapterBase.TransformEntityListToDataContractList<ReferenceDataTypeDataContract, ReferenceDataTypeEnum>(values, value => CommonServiceAdapter.MapByName<ReferenceDataTypeDataContract>(value));
        }

        public static CurrencyRefDataDataContract Transform(CurrencyRefData ent)
        {
            return ent == null ? null : new CurrencyRefDataDataContract { Code = ent.Code, Version = ent.Version, Norm = ent.Norm, Description = ent.Description };
        }

        public static TimeZoneRefDataDataContract Transform(TimeZoneRefData ent)
        {
            return ent == null ? null : new TimeZoneRefDataDataContract { Code = ent.Code, Version = ent.Version, Norm = ent.Norm, Description = ent.Description };
        }

        public static CommercialTermRefDataDataContract Transform(CommercialTermRefData ent)
        {
            return ent == null ? null : new CommercialTermRefDataDataContract { Code = ent.Code, Version = ent.Version, Norm = ent.Norm, Description = ent.Description };
        }

        public static CultureRefDataDataContract Transform(CultureRefData ent)
        {
            return ent == null ? null : new CultureRefDataDataContract { Code = ent.Code, Version = ent.Version, Norm = ent.Norm, Description = ent.Description };
        }

        public static LocationRefDataDataContract Transform(LocationRefData ent)
        {
            return ent == null ? null : new LocationRefDataDataContract { Code = ent.Code, Version = ent.Version, Norm = ent.Norm, Description = ent.Description };
        }

        public static CategoryRefDataDataContract Transform(CategoryRefData ent)
        {
            return ent == null ? null : new CategoryRefDataDataContract { Code = ent.Code, Version = ent.Version, Norm = ent.Norm, Description = ent.Description };
        }

        public static CustomListDataContract<LocationRefDataDataContract> Transform(CustomList<LocationRefData> ents)
        {
            return ServiceAdapterBase.TransformEntityListToDataContractList<LocationRefDataDataContract, LocationRefData>(ents, Transform);
        }

        public static LocationRefData Transform(LocationRefDataDataContract dc)
        {
            return dc == null ? null : new LocationRefData { Code = dc.Code, Version = dc.Version, Norm = dc.Norm, Description = dc.Description };
        }

        public static CustomList<LocationRefData> Transform(CustomListDataContract<LocationRefDataDataContract> dcs)
        {
            return ServiceAdapterBase.TransformDataContractListToCustomList<LocationRefData, LocationRefDataDataContract>(dcs, Transform);
        }

        public static CustomListDataContract<TimeZoneRefDataDataContract> Transform(CustomList<TimeZoneRefData> ents)
        {
            return ServiceAdapterBase.TransformEntityListToDataContractList<TimeZoneRefDataDataContract, TimeZoneRefData>(ents, Transform);
        }

        public static CustomListDataContract<CategoryRefDataDataContract> Transform(CustomList<CategoryRefData> ents)
        {
            return ServiceAdapterBase.TransformEntityListToDataContractList<CategoryRefDataDataContract, CategoryRefData>(ents, Transform);
        }
    

        public static CategoryRefData Transform(CategoryRefDataDataContract dc)
        {
            return dc == null ? null : new CategoryRefData { Code = dc.Code, Version = dc.Version, Norm = dc.Norm, Description = dc.Description };
        }

        public static CustomList<CategoryRefData> Transform(CustomListDataContract<CategoryRefDataDataContract> dcs)
        {
            return ServiceAdapterBase.TransformDataContractListToCustomList<CategoryRefData, CategoryRefDataDataContract>(dcs, Transform);
        }

        public static CategoryTypeRefDataDataContract Transform(CategoryTypeRefData ent)
        {
            return ent == null ? null : new CategoryTypeRefDataDataContract { Code = ent.Code, Version = ent.Version, Norm = ent.Norm, Description = ent.Description };
        }

        public static CustomListDataContract<CategoryTypeRefDataDataContract> Transform(CustomList<CategoryTypeRefData> ents)
        {
            return ServiceAdapterBase.TransformEntityListToDataContractList<CategoryTypeRefDataDataContract, CategoryTypeRefData>(ents, Transform);
        }

        public static CustomListDataContract<CultureRefDataDataContract> Transform(CustomList<CultureRefData> ents)
        {
            return ServiceAdapterBase.TransformEntityListToDataContractList<CultureRefDataDataContract, CultureRefData>(ents, Transform);
        }

        public static CustomListDataContract<CurrencyRefDataDataContract> Transform(CustomList<CurrencyRefData> ents)
        {
            return ServiceAdapterBase.TransformEntityListToDataContractList<CurrencyRefDataDataContract, CurrencyRefData>(ents, Transform);
        }
    }
}
