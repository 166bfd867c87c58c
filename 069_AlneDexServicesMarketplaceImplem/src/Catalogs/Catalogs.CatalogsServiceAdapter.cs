/*
 * Converts ordering, fidelization-period and catalog-target enum values between the entity enums
 * and the service data-contract enums, in both directions, through a set of static overloads all
 * named Transform. Single-value overloads map each member to the same-named member of the other
 * enum with a chain of equality checks and throw NotSupportedException for anything unmatched,
 * while nullable overloads pass null straight through. List overloads wrap these, copying the
 * paging flag HasMoreEntities and converting items one at a time in their original order. The
 * compiler picks the overload from the argument's static type, so no call order or shared state is
 * involved.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.Catalogs;
using AlneDex.Services.Marketplace.Contracts.Catalogs;

namespace AlneDex.Services.Marketplace.Implementation.Catalogs
{
    public partial class CatalogsServiceAdapter : ServiceAdapterBase
    {
        #region PriceListGetAllBillingItemsByCatalogVersionIdOrderParamEnum

        
        /// <summary>
        /// Builds an entity list from a data-contract list by converting each element of Items with
        /// the Transform overload that takes one data-contract value. Returns null when the input
        /// is null or has a Count of zero, so an empty list with HasMoreEntities set comes back as
        /// null and that flag is lost.
        /// </summary>
        public static CustomList<PriceListGetAllBillingItemsByCatalogVersionIdOrderParamEnum> Transform(CustomListDataContract<PriceListGetAllBillingItemsByCatalogVersionIdOrderParamDataContract> enumDcListValue)
        {
            CustomList<PriceListGetAllBillingItemsByCatalogVersionIdOrderParamEnum> entityList = null;

            // Both the null test and the Count test come first, so enumDcListValue.Items is only
            // read once the container is known to hold something.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                entityList = new CustomList<PriceListGetAllBillingItemsByCatalogVersionIdOrderParamEnum>();
                // Copies the paging flag so a caller can still tell that further pages exist after
                // the conversion.
                entityList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach(PriceListGetAllBillingItemsByCatalogVersionIdOrderParamDataContract item in enumDcListValue.Items)
                {
                    // Items are appended in iteration order, so position i in the result matches
                    // position i in Items; if any conversion throws, the half-filled list is never
                    // returned.
                    entityList.Add(Transform(item));
                }
            }

            return entityList;
        }

        
        /// <summary>
        /// Maps a nullable entity sort order to its data-contract counterpart by member name, not
        /// by underlying number, so the two enums may number their members differently. Example:
        /// NameDescending fails the first check, matches the second and returns the data-contract
        /// NameDescending.
        /// </summary>
        public static PriceListGetAllBillingItemsByCatalogVersionIdOrderParamDataContract? Transform(PriceListGetAllBillingItemsByCatalogVersionIdOrderParamEnum? enumValue)
        {
            if (enumValue != null)
            {
                if (enumValue.Value == PriceListGetAllBillingItemsByCatalogVersionIdOrderParamEnum.NameAscending)
                    return PriceListGetAllBillingItemsByCatalogVersionIdOrderParamDataContract.NameAscending;
                
                if (enumValue.Value == PriceListGetAllBillingItemsByCatalogVersionIdOrderParamEnum.NameDescending)
                    return PriceListGetAllBillingItemsByCatalogVersionIdOrderParamDataContract.NameDescending;
                
            
                // Reached only by a non-null value that matches neither check, such as a member
                // added to the entity enum without a matching branch here, or an integer cast to
                // the enum that names no member.
                throw new NotSupportedException();
            }

            // A null input yields null rather than a default member, so an absent sort order stays
            // absent.
            return null;
        }

        
        /// <summary>
        /// Reverse of the list conversion above: wraps converted entity values into a new
        /// data-contract container, returning null for a null or empty list exactly as the other
        /// direction does.
        /// </summary>
        public static CustomListDataContract<PriceListGetAllBillingItemsByCatalogVersionIdOrderParamDataContract> Transform(CustomList<PriceListGetAllBillingItemsByCatalogVersionIdOrderParamEnum> enumList)
        {
            CustomListDataContract<PriceListGetAllBillingItemsByCatalogVersionIdOrderParamDataContract> enumDcListValue = null;

            if (enumList != null && enumList.Count > 0)
            {
                enumDcListValue = new CustomListDataContract<PriceListGetAllBillingItemsByCatalogVersionIdOrderParamDataContract>();
                // Items is assigned a fresh list before the loop because the values are added
                // through Items, not through the container itself.
                enumDcListValue.Items = new CustomList<PriceListGetAllBillingItemsByCatalogVersionIdOrderParamDataContract>();
                // Carried over so paging survives the conversion: a two-item entity list with
                // HasMoreEntities true becomes a container whose Items holds the two converted
                // values and whose HasMoreEntities is true.
                enumDcListValue.HasMoreEntities = enumList.HasMoreEntities;
                // The entity list is enumerated directly, whereas the other direction walks the
                // container's Items property.
                foreach(PriceListGetAllBillingItemsByCatalogVersionIdOrderParamEnum item in enumList)
                {
                    enumDcListValue.Items.Add(Transform(item));
                }
            }

            return enumDcListValue;
        }
        #endregion
        #region PriceListSearchOrderParamEnum

        
        /// <summary>
        /// Non-nullable data-contract to entity mapping for the ten search orderings; it tests
        /// members one by one and returns at the first match. Example: StartDateDescending fails
        /// the NameAscending, NameDescending and StartDateAscending checks and returns the entity
        /// StartDateDescending on the fourth.
        /// </summary>
        public static PriceListSearchOrderParamEnum Transform(PriceListSearchOrderParamDataContract enumDcValue)
        {
            if (enumDcValue == PriceListSearchOrderParamDataContract.NameAscending)
                return PriceListSearchOrderParamEnum.NameAscending;
            
            if (enumDcValue == PriceListSearchOrderParamDataContract.NameDescending)
                return PriceListSearchOrderParamEnum.NameDescending;
            
            if (enumDcValue == PriceListSearchOrderParamDataContract.StartDateAscending)
                return PriceListSearchOrderParamEnum.StartDateAscending;
            
            if (enumDcValue == PriceListSearchOrderParamDataContract.StartDateDescending)
                return PriceListSearchOrderParamEnum.StartDateDescending;
            
            if (enumDcValue == PriceListSearchOrderParamDataContract.EndDateAscending)
                return PriceListSearchOrderParamEnum.EndDateAscending;
            
            if (enumDcValue == PriceListSearchOrderParamDataContract.EndDateDescending)
                return PriceListSearchOrderParamEnum.EndDateDescending;
            
            if (enumDcValue == PriceListSearchOrderParamDataContract.CurrentCatalogVersionNameAscending)
                return PriceListSearchOrderParamEnum.CurrentCatalogVersionNameAscending;
            
            if (enumDcValue == PriceListSearchOrderParamDataContract.CurrentCatalogVersionNameDescending)
                return PriceListSearchOrderParamEnum.CurrentCatalogVersionNameDescending;
            
            if (enumDcValue == PriceListSearchOrderParamDataContract.NewCatalogVersionNameAscending)
                return PriceListSearchOrderParamEnum.NewCatalogVersionNameAscending;
            
            if (enumDcValue == PriceListSearchOrderParamDataContract.NewCatalogVersionNameDescending)
                return PriceListSearchOrderParamEnum.NewCatalogVersionNameDescending;
            
            
            // Unlike the nullable overloads there is no null path here, so every input either
            // matches one of the ten checks or ends in this exception.
            throw new NotSupportedException();
        }

        
        /// <summary>
        /// Nullable form of the mapping above, with the same ten branches repeated on
        /// enumDcValue.Value; a null argument skips them all and returns null.
        /// </summary>
        public static PriceListSearchOrderParamEnum? Transform(PriceListSearchOrderParamDataContract? enumDcValue)
        {
            if (enumDcValue != null)
            {
                if (enumDcValue.Value == PriceListSearchOrderParamDataContract.NameAscending)
                    return PriceListSearchOrderParamEnum.NameAscending;
                
                if (enumDcValue.Value == PriceListSearchOrderParamDataContract.NameDescending)
                    return PriceListSearchOrderParamEnum.NameDescending;
                
                if (enumDcValue.Value == PriceListSearchOrderParamDataContract.StartDateAscending)
                    return PriceListSearchOrderParamEnum.StartDateAscending;
                
                if (enumDcValue.Value == PriceListSearchOrderParamDataContract.StartDateDescending)
                    return PriceListSearchOrderParamEnum.StartDateDescending;
                
                if (enumDcValue.Value == PriceListSearchOrderParamDataContract.EndDateAscending)
                    return PriceListSearchOrderParamEnum.EndDateAscending;
                
                if (enumDcValue.Value == PriceListSearchOrderParamDataContract.EndDateDescending)
                    return PriceListSearchOrderParamEnum.EndDateDescending;
                
                if (enumDcValue.Value == PriceListSearchOrderParamDataContract.CurrentCatalogVersionNameAscending)
                    return PriceListSearchOrderParamEnum.CurrentCatalogVersionNameAscending;
                
                if (enumDcValue.Value == PriceListSearchOrderParamDataContract.CurrentCatalogVersionNameDescending)
                    return PriceListSearchOrderParamEnum.CurrentCatalogVersionNameDescending;
                
                if (enumDcValue.Value == PriceListSearchOrderParamDataContract.NewCatalogVersionNameAscending)
                    return PriceListSearchOrderParamEnum.NewCatalogVersionNameAscending;
                
                if (enumDcValue.Value == PriceListSearchOrderParamDataContract.NewCatalogVersionNameDescending)
                    return PriceListSearchOrderParamEnum.NewCatalogVersionNameDescending;
                
            
                // An unmatched non-null value throws instead of returning null, so null in the
                // result always means null was passed in.
                throw new NotSupportedException();
            }

            return null;
        }

        
        /// <summary>
        /// Entity to data-contract direction for search orderings, mirroring the checks in the
        /// data-contract to entity overload, so converting a value one way and back gives the
        /// starting member.
        /// </summary>
        public static PriceListSearchOrderParamDataContract Transform(PriceListSearchOrderParamEnum enumValue)
        {
            if (enumValue == PriceListSearchOrderParamEnum.NameAscending)
                return PriceListSearchOrderParamDataContract.NameAscending;
            
            if (enumValue == PriceListSearchOrderParamEnum.NameDescending)
                return PriceListSearchOrderParamDataContract.NameDescending;
            
            if (enumValue == PriceListSearchOrderParamEnum.StartDateAscending)
                return PriceListSearchOrderParamDataContract.StartDateAscending;
            
            if (enumValue == PriceListSearchOrderParamEnum.StartDateDescending)
                return PriceListSearchOrderParamDataContract.StartDateDescending;
            
            if (enumValue == PriceListSearchOrderParamEnum.EndDateAscending)
                return PriceListSearchOrderParamDataContract.EndDateAscending;
            
            if (enumValue == PriceListSearchOrderParamEnum.EndDateDescending)
                return PriceListSearchOrderParamDataContract.EndDateDescending;
            
            if (enumValue == PriceListSearchOrderParamEnum.CurrentCatalogVersionNameAscending)
                return PriceListSearchOrderParamDataContract.CurrentCatalogVersionNameAscending;
            
            if (enumValue == PriceListSearchOrderParamEnum.CurrentCatalogVersionNameDescending)
                return PriceListSearchOrderParamDataContract.CurrentCatalogVersionNameDescending;
            
            if (enumValue == PriceListSearchOrderParamEnum.NewCatalogVersionNameAscending)
                return PriceListSearchOrderParamDataContract.NewCatalogVersionNameAscending;
            
            if (enumValue == PriceListSearchOrderParamEnum.NewCatalogVersionNameDescending)
                return PriceListSearchOrderParamDataContract.NewCatalogVersionNameDescending;
            
            
            // Any member added to either search-order enum must get a branch in all four
            // single-value overloads; otherwise this throw is hit for it.
            throw new NotSupportedException();
        }

        
        /// <summary>
        /// Nullable wrapper over the same entity to data-contract branches; callers holding an
        /// optional sort order use it to keep null as null.
        /// </summary>
        public static PriceListSearchOrderParamDataContract? Transform(PriceListSearchOrderParamEnum? enumValue)
        {
            if (enumValue != null)
            {
                if (enumValue.Value == PriceListSearchOrderParamEnum.NameAscending)
                    return PriceListSearchOrderParamDataContract.NameAscending;
                
                if (enumValue.Value == PriceListSearchOrderParamEnum.NameDescending)
                    return PriceListSearchOrderParamDataContract.NameDescending;
                
                if (enumValue.Value == PriceListSearchOrderParamEnum.StartDateAscending)
                    return PriceListSearchOrderParamDataContract.StartDateAscending;
                
                if (enumValue.Value == PriceListSearchOrderParamEnum.StartDateDescending)
                    return PriceListSearchOrderParamDataContract.StartDateDescending;
                
                if (enumValue.Value == PriceListSearchOrderParamEnum.EndDateAscending)
                    return PriceListSearchOrderParamDataContract.EndDateAscending;
                
                if (enumValue.Value == PriceListSearchOrderParamEnum.EndDateDescending)
                    return PriceListSearchOrderParamDataContract.EndDateDescending;
                
                if (enumValue.Value == PriceListSearchOrderParamEnum.CurrentCatalogVersionNameAscending)
                    return PriceListSearchOrderParamDataContract.CurrentCatalogVersionNameAscending;
                
                if (enumValue.Value == PriceListSearchOrderParamEnum.CurrentCatalogVersionNameDescending)
                    return PriceListSearchOrderParamDataContract.CurrentCatalogVersionNameDescending;
                
                if (enumValue.Value == PriceListSearchOrderParamEnum.NewCatalogVersionNameAscending)
                    return PriceListSearchOrderParamDataContract.NewCatalogVersionNameAscending;
                
                if (enumValue.Value == PriceListSearchOrderParamEnum.NewCatalogVersionNameDescending)
                    return PriceListSearchOrderParamDataContract.NewCatalogVersionNameDescending;
                
            
                throw new NotSupportedException();
            }

            return null;
        }

        
        /// <summary>
        /// Converts a data-contract list of search orderings into entity values; because each item
        /// has a non-nullable static type, the non-nullable overload is chosen and an unmapped item
        /// throws NotSupportedException out of the loop.
        /// </summary>
        public static CustomList<PriceListSearchOrderParamEnum> Transform(CustomListDataContract<PriceListSearchOrderParamDataContract> enumDcListValue)
        {
            CustomList<PriceListSearchOrderParamEnum> entityList = null;

            // Null and empty inputs both produce null, so callers must null-check the result even
            // when they passed a list.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                entityList = new CustomList<PriceListSearchOrderParamEnum>();
                entityList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach(PriceListSearchOrderParamDataContract item in enumDcListValue.Items)
                {
                    entityList.Add(Transform(item));
                }
            }

            return entityList;
        }

        
        /// <summary>
        /// Builds the data-contract list for search orderings from entity values, one converted
        /// item per source item, preserving order and the HasMoreEntities flag.
        /// </summary>
        public static CustomListDataContract<PriceListSearchOrderParamDataContract> Transform(CustomList<PriceListSearchOrderParamEnum> enumList)
        {
            CustomListDataContract<PriceListSearchOrderParamDataContract> enumDcListValue = null;

            if (enumList != null && enumList.Count > 0)
            {
                enumDcListValue = new CustomListDataContract<PriceListSearchOrderParamDataContract>();
                enumDcListValue.Items = new CustomList<PriceListSearchOrderParamDataContract>();
                enumDcListValue.HasMoreEntities = enumList.HasMoreEntities;
                foreach(PriceListSearchOrderParamEnum item in enumList)
                {
                    enumDcListValue.Items.Add(Transform(item));
                }
            }

            return enumDcListValue;
        }
        #endregion
        #region FidelizationPeriodOptionsEnum

        
        /// <summary>
        /// Maps a nullable data-contract fidelization period to the entity enum across its three
        /// members, NoFidelization, PeriodOne and PeriodTwo; null returns null.
        /// </summary>
        public static FidelizationPeriodOptionsEnum? Transform(FidelizationPeriodOptionsDataContract? enumDcValue)
        {
            if (enumDcValue != null)
            {
                if (enumDcValue.Value == FidelizationPeriodOptionsDataContract.NoFidelization)
                    return FidelizationPeriodOptionsEnum.NoFidelization;
                
                if (enumDcValue.Value == FidelizationPeriodOptionsDataContract.PeriodOne)
                    return FidelizationPeriodOptionsEnum.PeriodOne;
                
                if (enumDcValue.Value == FidelizationPeriodOptionsDataContract.PeriodTwo)
                    return FidelizationPeriodOptionsEnum.PeriodTwo;
                
            
                // A data-contract value beyond these three members stops the conversion here
                // rather than being coerced to NoFidelization.
                throw new NotSupportedException();
            }

            return null;
        }

        
        /// <summary>
        /// List form for fidelization periods; the same null-or-empty rule applies, so the caller
        /// gets null rather than an empty entity list.
        /// </summary>
        public static CustomList<FidelizationPeriodOptionsEnum> Transform(CustomListDataContract<FidelizationPeriodOptionsDataContract> enumDcListValue)
        {
            CustomList<FidelizationPeriodOptionsEnum> entityList = null;

            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                entityList = new CustomList<FidelizationPeriodOptionsEnum>();
                entityList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach(FidelizationPeriodOptionsDataContract item in enumDcListValue.Items)
                {
                    entityList.Add(Transform(item));
                }
            }

            return entityList;
        }

        
        /// <summary>
        /// Entity to data-contract direction for fidelization periods with the same three branches;
        /// the nullable type lets an unset period stay null across the boundary.
        /// </summary>
        public static FidelizationPeriodOptionsDataContract? Transform(FidelizationPeriodOptionsEnum? enumValue)
        {
            if (enumValue != null)
            {
                if (enumValue.Value == FidelizationPeriodOptionsEnum.NoFidelization)
                    return FidelizationPeriodOptionsDataContract.NoFidelization;
                
                if (enumValue.Value == FidelizationPeriodOptionsEnum.PeriodOne)
                    return FidelizationPeriodOptionsDataContract.PeriodOne;
                
                if (enumValue.Value == FidelizationPeriodOptionsEnum.PeriodTwo)
                    return FidelizationPeriodOptionsDataContract.PeriodTwo;
                
            
                throw new NotSupportedException();
            }

            return null;
        }

        
        /// <summary>
        /// Wraps converted fidelization periods in a new data-contract container, copying
        /// HasMoreEntities before the items are added.
        /// </summary>
        public static CustomListDataContract<FidelizationPeriodOptionsDataContract> Transform(CustomList<FidelizationPeriodOptionsEnum> enumList)
        {
            CustomListDataContract<FidelizationPeriodOptionsDataContract> enumDcListValue = null;

            if (enumList != null && enumList.Count > 0)
            {
                enumDcListValue = new CustomListDataContract<FidelizationPeriodOptionsDataContract>();
                enumDcListValue.Items = new CustomList<FidelizationPeriodOptionsDataContract>();
                enumDcListValue.HasMoreEntities = enumList.HasMoreEntities;
                foreach(FidelizationPeriodOptionsEnum item in enumList)
                {
                    enumDcListValue.Items.Add(Transform(item));
                }
            }

            return enumDcListValue;
        }
        #endregion
        #region CatalogTargetTypeEnum

        
        /// <summary>
        /// Maps a nullable data-contract catalog target type onto the entity enum, member by member
        /// for Simple, Outlook and Multi; null passes through unchanged.
        /// </summary>
        public static CatalogTargetTypeEnum? Transform(CatalogTargetTypeDataContract? enumDcValue)
        {
            if (enumDcValue != null)
            {
                if (enumDcValue.Value == CatalogTargetTypeDataContract.Simple)
                    return CatalogTargetTypeEnum.Simple;
                
                if (enumDcValue.Value == CatalogTargetTypeDataContract.Outlook)
                    return CatalogTargetTypeEnum.Outlook;
                
                if (enumDcValue.Value == CatalogTargetTypeDataContract.Multi)
                    return CatalogTargetTypeEnum.Multi;
                
            
                // No fallback member exists, so an unknown target type surfaces as
                // NotSupportedException to the caller.
                throw new NotSupportedException();
            }

            return null;
        }

        
        /// <summary>
        /// Converts a data-contract list of catalog target types into an entity list, keeping item
        /// order and HasMoreEntities and returning null for null or empty input.
        /// </summary>
        public static CustomList<CatalogTargetTypeEnum> Transform(CustomListDataContract<CatalogTargetTypeDataContract> enumDcListValue)
        {
            CustomList<CatalogTargetTypeEnum> entityList = null;

            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                entityList = new CustomList<CatalogTargetTypeEnum>();
                entityList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach(CatalogTargetTypeDataContract item in enumDcListValue.Items)
                {
                    entityList.Add(Transform(item));
                }
            }

            return entityList;
        }

        
        /// <summary>
        /// Entity to data-contract mapping for catalog target types; its three checks match those
        /// of the reverse overload, so the two directions stay symmetric.
        /// </summary>
        public static CatalogTargetTypeDataContract? Transform(CatalogTargetTypeEnum? enumValue)
        {
            if (enumValue != null)
            {
                if (enumValue.Value == CatalogTargetTypeEnum.Simple)
                    return CatalogTargetTypeDataContract.Simple;
                
                if (enumValue.Value == CatalogTargetTypeEnum.Outlook)
                    return CatalogTargetTypeDataContract.Outlook;
                
                if (enumValue.Value == CatalogTargetTypeEnum.Multi)
                    return CatalogTargetTypeDataContract.Multi;
                
            
                throw new NotSupportedException();
            }

            return null;
        }

        
        /// <summary>
        /// Entity to data-contract list conversion for catalog target types; for example a one-item
        /// list holding Multi with HasMoreEntities false gives a container whose Items holds the
        /// data-contract Multi and whose HasMoreEntities is false.
        /// </summary>
        public static CustomListDataContract<CatalogTargetTypeDataContract> Transform(CustomList<CatalogTargetTypeEnum> enumList)
        {
            CustomListDataContract<CatalogTargetTypeDataContract> enumDcListValue = null;

            if (enumList != null && enumList.Count > 0)
            {
                enumDcListValue = new CustomListDataContract<CatalogTargetTypeDataContract>();
                enumDcListValue.Items = new CustomList<CatalogTargetTypeDataContract>();
                enumDcListValue.HasMoreEntities = enumList.HasMoreEntities;
                foreach(CatalogTargetTypeEnum item in enumList)
                {
                    enumDcListValue.Items.Add(Transform(item));
                }
            }

            // The result is null when nothing was converted; otherwise it is a newly created
            // container.
            return enumDcListValue;
        }
        #endregion
    }
}
