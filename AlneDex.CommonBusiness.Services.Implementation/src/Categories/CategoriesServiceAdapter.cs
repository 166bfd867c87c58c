/*
 * Converts categorizations and their items between entities and data contracts, in both
 * directions. Each categorization transform hands its items to the matching item overload through
 * the CUD list helpers of ServiceAdapterBase. Item kinds cross by member name through Enum.Parse.
 * Only the entity-to-contract direction calls SetAuditFieldsInDataContract.
 */
using System;
using AlneDex.CommonBusiness.Entities.Categories;
using AlneDex.CommonBusiness.Services.Contracts.Categories;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.CommonBusiness.Services.Implementation.Categories
{
    /// <summary>
    /// Transforms categorizations to their data contracts; an item kind crosses by its member name.
    /// </summary>
    public partial class CategoriesServiceAdapter : ServiceAdapterBase
    {
        public static CategorizationDataContract Transform(Categorization ent)
        {
            if (ent == null)
                return null;
            CategorizationDataContract dc = new CategorizationDataContract { InternalUID = ent.InternalUID };
            SetAuditFieldsInDataContract(ent, dc);
            // The CUD list takes CategorizationItemDataContract as both of its item types, so the
            // single item overload Transform(CategorizationItem) serves for each entry.
            dc.Items = TransformEntityListToCUDDataContractList<CUDListDataContract<CategorizationItemDataContract, CategorizationItemDataContract>, CategorizationItemDataContract, CategorizationItemDataContract, CategorizationItem>(ent.Items, Transform);
            return dc;
        }

        public static LoadCategoriesAsyncStateDataContract? Transform(LoadCategoriesAsyncStateEnum? value)
        {
            return TransformEnumByName<LoadCategoriesAsyncStateEnum, LoadCategoriesAsyncStateDataContract>(value);
        }

        public static CategorizationItemDataContract Transform(CategorizationItem ent)
        {
            if (ent == null)
                return null;
            // ToString gives the entity member's name, and Enum.Parse looks that name up in the
            // contract enum. The two enums' numeric values therefore need not match, but a name
            // with no contract counterpart makes Enum.Parse throw ArgumentException.
            CategorizationItemDataContract dc = new CategorizationItemDataContract
            {
                InternalUID = ent.InternalUID,
                Identifier = ent.Identifier,
                Type = (CategorizationItemTypeDataContract)Enum.Parse(typeof(CategorizationItemTypeDataContract), ent.Type.ToString()),
                CategoryTypeRefDataCode = ent.CategoryTypeRefDataCode,
                CategoryRefDataCode = ent.CategoryRefDataCode,
                IsMain = ent.IsMain
            };
            SetAuditFieldsInDataContract(ent, dc);
            return dc;
        }

        public static Categorization Transform(CategorizationDataContract dc)
        {
            if (dc == null)
                return null;
            Categorization ent = new Categorization { InternalUID = dc.InternalUID };
            // Both delegates resolve to Transform(CategorizationItemDataContract), because the
            // list's two item types are the same contract. Unlike the forward direction, no audit
            // fields are set here.
            ent.Items = TransformCUDDataContractListToEntityList<CUDListDataContract<CategorizationItemDataContract, CategorizationItemDataContract>, CategorizationItemDataContract, CategorizationItemDataContract, CategorizationItem>(dc.Items, Transform, Transform);
            return ent;
        }

        public static CategorizationItem Transform(CategorizationItemDataContract dc)
        {
            if (dc == null)
                return null;
            // The type crosses by name again, in reverse: a contract member with no entity
            // counterpart makes Enum.Parse throw.
            return new CategorizationItem
            {
                InternalUID = dc.InternalUID,
                Identifier = dc.Identifier,
                Type = (CategorizationItemTypeEnum)Enum.Parse(typeof(CategorizationItemTypeEnum), dc.Type.ToString()),
                CategoryTypeRefDataCode = dc.CategoryTypeRefDataCode,
                CategoryRefDataCode = dc.CategoryRefDataCode,
                IsMain = dc.IsMain
            };
        }
    }
}
