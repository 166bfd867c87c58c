/*
 * Converts read-side data contracts for category mappings, categories groups and categorization
 * systems into their create or update counterparts, one item at a time or as a whole list. The
 * methods are overloads chosen by parameter type. Each list overload loops over its items and
 * calls the single-item overload for the same source type. Create results never receive
 * VersionNumber, and update results always copy it. The list results also copy HasMoreEntities.
 * The class keeps no state, so its methods can be called in any order.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Categories;

namespace AlneDex.Services.Community.Contracts.Categories
{
    public static class CategoriesServiceContractsAdapter
    {
        /// <summary>
        /// Returns null for a null mapping; otherwise copies InternalUID, the From and To code,
        /// version and norm, and Id into a new create contract, leaving VersionNumber unset.
        /// </summary>
        public static CategoryMappingCreateDataContract TransformToCreateAttributeGroup(CategoryMappingDataContract ent)
        {
            CategoryMappingCreateDataContract returnValue = null;
            if (ent != null)
            {
                returnValue = new CategoryMappingCreateDataContract();
                if (ent != null)
                    returnValue.InternalUID = ent.InternalUID;
                returnValue.FromCode = ent.FromCode;
                returnValue.FromVersion = ent.FromVersion;
                returnValue.FromNorm = ent.FromNorm;
                returnValue.ToCode = ent.ToCode;
                returnValue.ToVersion = ent.ToVersion;
                returnValue.ToNorm = ent.ToNorm;
                // Id is copied into the create contract too, so a source that already has an Id
                // carries it over.
                returnValue.Id = ent.Id;
            }
            return returnValue;
        }

        /// <summary>
        /// Returns null, not an empty list, when ents is null or has no items. For example, three
        /// mappings with HasMoreEntities true give a three-item list with HasMoreEntities true. A
        /// null element stays a null entry, because the single-item overload returns null for it.
        /// </summary>
        public static CustomListDataContract<CategoryMappingCreateDataContract> TransformToCreateAttributeGroup(CustomList<CategoryMappingDataContract> ents)
        {
            CustomListDataContract<CategoryMappingCreateDataContract> returnValue = null;
            if ((ents != null) && (ents.Count > 0))
            {
                returnValue = new CustomListDataContract<CategoryMappingCreateDataContract>();
                returnValue.Items = new CustomList<CategoryMappingCreateDataContract>();
                // HasMoreEntities is taken from the source list, not worked out from the copied
                // items.
                returnValue.HasMoreEntities = ents.HasMoreEntities;
                foreach (CategoryMappingDataContract ent in ents)
                    returnValue.Items.Add(TransformToCreateAttributeGroup(ent));
            }
            return returnValue;
        }

        /// <summary>
        /// Same copy as the create overload for mappings, plus VersionNumber; returns null when ent
        /// is null.
        /// </summary>
        public static CategoryMappingUpdateDataContract TransformToUpdateAttributeGroup(CategoryMappingDataContract ent)
        {
            CategoryMappingUpdateDataContract returnValue = null;
            if (ent != null)
            {
                returnValue = new CategoryMappingUpdateDataContract();
                if (ent != null)
                    returnValue.InternalUID = ent.InternalUID;
                returnValue.FromCode = ent.FromCode;
                returnValue.FromVersion = ent.FromVersion;
                returnValue.FromNorm = ent.FromNorm;
                returnValue.ToCode = ent.ToCode;
                returnValue.ToVersion = ent.ToVersion;
                returnValue.ToNorm = ent.ToNorm;
                returnValue.Id = ent.Id;
                // VersionNumber is the only field the update contract gets that the create
                // contract does not.
                returnValue.VersionNumber = ent.VersionNumber;
            }
            return returnValue;
        }

        /// <summary>
        /// Builds an update list for mappings. A null or empty input gives null. Otherwise each
        /// item passes through the single-item update overload in source order, and HasMoreEntities
        /// is kept.
        /// </summary>
        public static CustomListDataContract<CategoryMappingUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<CategoryMappingDataContract> ents)
        {
            CustomListDataContract<CategoryMappingUpdateDataContract> returnValue = null;
            if ((ents != null) && (ents.Count > 0))
            {
                returnValue = new CustomListDataContract<CategoryMappingUpdateDataContract>();
                returnValue.Items = new CustomList<CategoryMappingUpdateDataContract>();
                returnValue.HasMoreEntities = ents.HasMoreEntities;
                foreach (CategoryMappingDataContract ent in ents)
                    returnValue.Items.Add(TransformToUpdateAttributeGroup(ent));
            }
            return returnValue;
        }

        /// <summary>
        /// Copies InternalUID, Name, CategoryId, VirtualCategory, Active, Id and ActivationState
        /// from a categories group into a new create contract; a null group gives null.
        /// </summary>
        public static CategoriesGroupCreateDataContract TransformToCreateAttributeGroup(CategoriesGroupDataContract ent)
        {
            CategoriesGroupCreateDataContract returnValue = null;
            if (ent != null)
            {
                returnValue = new CategoriesGroupCreateDataContract();
                if (ent != null)
                    returnValue.InternalUID = ent.InternalUID;
                returnValue.Name = ent.Name;
                returnValue.CategoryId = ent.CategoryId;
                returnValue.VirtualCategory = ent.VirtualCategory;
                returnValue.Active = ent.Active;
                returnValue.Id = ent.Id;
                // Both Active and ActivationState are copied separately, so the result holds
                // whatever pair the source had.
                returnValue.ActivationState = ent.ActivationState;
            }
            return returnValue;
        }

        /// <summary>
        /// Converts a list of categories groups into create contracts. A zero-item or null list
        /// yields null, and otherwise one output item is produced per input item, including null
        /// entries.
        /// </summary>
        public static CustomListDataContract<CategoriesGroupCreateDataContract> TransformToCreateAttributeGroup(CustomList<CategoriesGroupDataContract> ents)
        {
            CustomListDataContract<CategoriesGroupCreateDataContract> returnValue = null;
            if ((ents != null) && (ents.Count > 0))
            {
                returnValue = new CustomListDataContract<CategoriesGroupCreateDataContract>();
                returnValue.Items = new CustomList<CategoriesGroupCreateDataContract>();
                returnValue.HasMoreEntities = ents.HasMoreEntities;
                foreach (CategoriesGroupDataContract ent in ents)
                    returnValue.Items.Add(TransformToCreateAttributeGroup(ent));
            }
            return returnValue;
        }

        /// <summary>
        /// Same fields as the create overload for categories groups, plus VersionNumber; null input
        /// gives null.
        /// </summary>
        public static CategoriesGroupUpdateDataContract TransformToUpdateAttributeGroup(CategoriesGroupDataContract ent)
        {
            CategoriesGroupUpdateDataContract returnValue = null;
            if (ent != null)
            {
                returnValue = new CategoriesGroupUpdateDataContract();
                if (ent != null)
                    returnValue.InternalUID = ent.InternalUID;
                returnValue.Name = ent.Name;
                returnValue.CategoryId = ent.CategoryId;
                returnValue.VirtualCategory = ent.VirtualCategory;
                returnValue.Active = ent.Active;
                returnValue.Id = ent.Id;
                returnValue.ActivationState = ent.ActivationState;
                returnValue.VersionNumber = ent.VersionNumber;
            }
            return returnValue;
        }

        /// <summary>
        /// Converts a list of categories groups into update contracts item by item. Null or empty
        /// input yields null, and HasMoreEntities is copied from the source.
        /// </summary>
        public static CustomListDataContract<CategoriesGroupUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<CategoriesGroupDataContract> ents)
        {
            CustomListDataContract<CategoriesGroupUpdateDataContract> returnValue = null;
            if ((ents != null) && (ents.Count > 0))
            {
                returnValue = new CustomListDataContract<CategoriesGroupUpdateDataContract>();
                returnValue.Items = new CustomList<CategoriesGroupUpdateDataContract>();
                returnValue.HasMoreEntities = ents.HasMoreEntities;
                foreach (CategoriesGroupDataContract ent in ents)
                    returnValue.Items.Add(TransformToUpdateAttributeGroup(ent));
            }
            return returnValue;
        }

        /// <summary>
        /// Copies InternalUID, UniqueName, ConfigurationFileId, Selectable, Id and ActivationState
        /// from a categorization system into a create contract; null in gives null out.
        /// </summary>
        public static CategorizationSystemCreateDataContract TransformToCreateAttributeGroup(CategorizationSystemDataContract ent)
        {
            CategorizationSystemCreateDataContract returnValue = null;
            if (ent != null)
            {
                returnValue = new CategorizationSystemCreateDataContract();
                if (ent != null)
                    returnValue.InternalUID = ent.InternalUID;
                returnValue.UniqueName = ent.UniqueName;
                returnValue.ConfigurationFileId = ent.ConfigurationFileId;
                returnValue.Selectable = ent.Selectable;
                returnValue.Id = ent.Id;
                returnValue.ActivationState = ent.ActivationState;
            }
            return returnValue;
        }

        /// <summary>
        /// Converts a list of categorization systems into create contracts. An input with Count 0
        /// returns null even when its HasMoreEntities is true.
        /// </summary>
        public static CustomListDataContract<CategorizationSystemCreateDataContract> TransformToCreateAttributeGroup(CustomList<CategorizationSystemDataContract> ents)
        {
            CustomListDataContract<CategorizationSystemCreateDataContract> returnValue = null;
            if ((ents != null) && (ents.Count > 0))
            {
                returnValue = new CustomListDataContract<CategorizationSystemCreateDataContract>();
                returnValue.Items = new CustomList<CategorizationSystemCreateDataContract>();
                returnValue.HasMoreEntities = ents.HasMoreEntities;
                foreach (CategorizationSystemDataContract ent in ents)
                    returnValue.Items.Add(TransformToCreateAttributeGroup(ent));
            }
            return returnValue;
        }

        /// <summary>
        /// Same fields as the categorization-system create overload, plus VersionNumber; null input
        /// gives null.
        /// </summary>
        public static CategorizationSystemUpdateDataContract TransformToUpdateAttributeGroup(CategorizationSystemDataContract ent)
        {
            CategorizationSystemUpdateDataContract returnValue = null;
            if (ent != null)
            {
                returnValue = new CategorizationSystemUpdateDataContract();
                if (ent != null)
                    returnValue.InternalUID = ent.InternalUID;
                returnValue.UniqueName = ent.UniqueName;
                returnValue.ConfigurationFileId = ent.ConfigurationFileId;
                returnValue.Selectable = ent.Selectable;
                returnValue.Id = ent.Id;
                returnValue.ActivationState = ent.ActivationState;
                returnValue.VersionNumber = ent.VersionNumber;
            }
            return returnValue;
        }

        /// <summary>
        /// Converts a list of categorization systems into update contracts, keeping item order and
        /// HasMoreEntities. Null or empty input yields null.
        /// </summary>
        public static CustomListDataContract<CategorizationSystemUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<CategorizationSystemDataContract> ents)
        {
            CustomListDataContract<CategorizationSystemUpdateDataContract> returnValue = null;
            if ((ents != null) && (ents.Count > 0))
            {
                returnValue = new CustomListDataContract<CategorizationSystemUpdateDataContract>();
                returnValue.Items = new CustomList<CategorizationSystemUpdateDataContract>();
                returnValue.HasMoreEntities = ents.HasMoreEntities;
                foreach (CategorizationSystemDataContract ent in ents)
                    returnValue.Items.Add(TransformToUpdateAttributeGroup(ent));
            }
            return returnValue;
        }
    }
}
