/*
 * Converts data sheet entities to and from the service's data contracts: answer view models, their
 * return results, price list screen configurations, item line values and selection items. Each
 * entity type has a single-item converter in one or both directions, plus list overloads that pass
 * that converter to a generic helper in ServiceAdapterBase. All methods are static and share no
 * state. Nested values such as answer types, states and property types are converted by
 * TenderingSupportServiceAdapter.Transform overloads, and selection item types by Transform
 * overloads of this adapter.
 */
using System;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.Services.Contracts;

using AlneDex.Services.Marketplace.Contracts.DataSheet;
using AlneDex.Entities.Marketplace.DataSheet;

namespace AlneDex.Services.Marketplace.Implementation.DataSheet
{
    public partial class DataSheetServiceAdapter : ServiceAdapterBase
    {
        
        
        /// <summary>
        /// Transforms a Create entity into a CreateDataContract
        /// </summary>
        /// <param name="ent">The entity to be transformed</param>
        public static AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetAnswerViewModelCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.DataSheet.DataSheetAnswerViewModel ent)
        {
            // Stays null when the entity is null, so a null entity yields a null contract instead
            // of an exception.
            AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetAnswerViewModelCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetAnswerViewModelCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are copied only when going from entity to contract; the reverse
                // Transform methods in this class do not copy them back.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.QuestionBusinessItemId = ent.QuestionBusinessItemId;
                dc.AnswerItemId = ent.AnswerItemId;
                // When the entity's AnswerValue is null, the assignment is skipped and the
                // contract keeps whatever its constructor gave that property.
                if(ent.AnswerValue != null)
                {
                    dc.AnswerValue = ent.AnswerValue;
                }
                if(ent.AnswerType != null)
                {
                    // The answer type is a separate object converted by the TenderingSupport
                    // adapter, and only when present, so a null AnswerType never reaches that
                    // method.
                    dc.AnswerType = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(ent.AnswerType);
                }
                // Id is copied last, after all content fields.
                dc.Id = ent.Id;
            }
            return dc;
        }
        /// <summary>
        /// Transforms a CustomList of Create entities into a CustomList of CreateDataContract
        /// </summary>
        /// <param name="ents">The entities to be transformed</param>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetAnswerViewModelCreateDataContract> TransformToCreateAttributeGroup(CustomList<AlneDex.Entities.Marketplace.DataSheet.DataSheetAnswerViewModel> ents)
        {
            // The method group resolves to the single-entity overload above because the element
            // type is DataSheetAnswerViewModel; the base helper applies it to each list element.
            return TransformEntityListToDataContractList<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetAnswerViewModelCreateDataContract, AlneDex.Entities.Marketplace.DataSheet.DataSheetAnswerViewModel>(ents, TransformToCreateAttributeGroup);
        }
        /// <summary>
        /// Transforms a Create Data Contract into an entity and returns it
        /// </summary>
        /// <param name="dc">The Data Contract to be transformed</param>
        public static AlneDex.Entities.Marketplace.DataSheet.DataSheetAnswerViewModel Transform(AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetAnswerViewModelCreateDataContract dc)
        {
            // A null contract yields a null entity.
            AlneDex.Entities.Marketplace.DataSheet.DataSheetAnswerViewModel ent = null;
            if (dc != null)
            {
                ent = new DataSheetAnswerViewModel();
                ent.InternalUID = dc.InternalUID;
                // A positive Id marks the entity as existing, so persistence treats it as a record
                // already stored; with Id 0 or less, for example a newly posted answer, MarkOld is
                // not called.
                if (dc.Id > 0)
                {
                    // MarkOld is called before the other properties are assigned.
                    ent.MarkOld();
                }
                ent.QuestionBusinessItemId = dc.QuestionBusinessItemId;
                ent.AnswerItemId = dc.AnswerItemId;
                // A null AnswerValue in the contract leaves the entity's own default in place
                // rather than overwriting it with null.
                if(dc.AnswerValue != null)
                {
                    ent.AnswerValue = dc.AnswerValue;
                }
                if(dc.AnswerType != null)
                {
                    // The answer type goes back through the matching TenderingSupport overload,
                    // which turns the contract form into the entity form.
                    ent.AnswerType = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(dc.AnswerType);
                }
                ent.Id = dc.Id;
            }
            return ent;
            
        }
        /// <summary>
        /// Transforms a list of CreateDataContracts into an entity list and returns it
        /// </summary>
        /// <param name="dcs">The Data Contracts to be transformed</param>
        public static EntityList<AlneDex.Entities.Marketplace.DataSheet.DataSheetAnswerViewModel> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetAnswerViewModelCreateDataContract> dcs)
        {
            // Overload resolution chooses the contract-to-entity Transform for
            // DataSheetAnswerViewModelCreateDataContract, and the base helper builds the
            // EntityList from each converted element.
            return TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.DataSheet.DataSheetAnswerViewModel, AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetAnswerViewModelCreateDataContract>(dcs, Transform);
        }
        
        
        /// <summary>
        /// Transforms a Create entity into a CreateDataContract
        /// </summary>
        /// <param name="ent">The entity to be transformed</param>
        public static AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetAnswerViewModelReturnCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.DataSheet.DataSheetAnswerViewModelReturn ent)
        {
            // Same mapping pattern as the answer view model: a null entity returns null, and a
            // non-null entity produces a contract with audit fields and Id set.
            AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetAnswerViewModelReturnCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetAnswerViewModelReturnCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.Identifier = ent.Identifier;
                // Unlike the guarded fields, State is passed to the TenderingSupport adapter
                // without a null check, so what happens for a null State depends on that method.
                dc.State = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(ent.State);
                if(ent.Messages != null)
                {
                    // Messages and EvidenceDesc are copied only when non-null, so a null value
                    // leaves the contract's default untouched.
                    dc.Messages = ent.Messages;
                }
                if(ent.EvidenceDesc != null)
                {
                    dc.EvidenceDesc = ent.EvidenceDesc;
                }
                dc.Id = ent.Id;
            }
            return dc;
        }
        /// <summary>
        /// Transforms a CustomList of Create entities into a CustomList of CreateDataContract
        /// </summary>
        /// <param name="ents">The entities to be transformed</param>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetAnswerViewModelReturnCreateDataContract> TransformToCreateAttributeGroup(CustomList<AlneDex.Entities.Marketplace.DataSheet.DataSheetAnswerViewModelReturn> ents)
        {
            // Applies the DataSheetAnswerViewModelReturn overload above to every element through
            // the base-class list helper.
            return TransformEntityListToDataContractList<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetAnswerViewModelReturnCreateDataContract, AlneDex.Entities.Marketplace.DataSheet.DataSheetAnswerViewModelReturn>(ents, TransformToCreateAttributeGroup);
        }
        /// <summary>
        /// Transforms a Create Data Contract into an entity and returns it
        /// </summary>
        /// <param name="dc">The Data Contract to be transformed</param>
        public static AlneDex.Entities.Marketplace.DataSheet.DataSheetAnswerViewModelReturn Transform(AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetAnswerViewModelReturnCreateDataContract dc)
        {
            AlneDex.Entities.Marketplace.DataSheet.DataSheetAnswerViewModelReturn ent = null;
            if (dc != null)
            {
                ent = new DataSheetAnswerViewModelReturn();
                ent.InternalUID = dc.InternalUID;
                // Same rule as the other reverse mappings: an Id of 5 marks the entity old, while
                // an Id of 0 does not.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                ent.Identifier = dc.Identifier;
                // State is converted back unconditionally, mirroring the entity-to-contract
                // direction.
                ent.State = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(dc.State);
                if(dc.Messages != null)
                {
                    // Only non-null messages and evidence descriptions overwrite the new entity's
                    // defaults.
                    ent.Messages = dc.Messages;
                }
                if(dc.EvidenceDesc != null)
                {
                    ent.EvidenceDesc = dc.EvidenceDesc;
                }
                ent.Id = dc.Id;
            }
            return ent;
            
        }
        /// <summary>
        /// Transforms a list of CreateDataContracts into an entity list and returns it
        /// </summary>
        /// <param name="dcs">The Data Contracts to be transformed</param>
        public static EntityList<AlneDex.Entities.Marketplace.DataSheet.DataSheetAnswerViewModelReturn> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetAnswerViewModelReturnCreateDataContract> dcs)
        {
            // Converts each DataSheetAnswerViewModelReturnCreateDataContract in the list with the
            // reverse Transform above and collects the results into an EntityList.
            return TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.DataSheet.DataSheetAnswerViewModelReturn, AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetAnswerViewModelReturnCreateDataContract>(dcs, Transform);
        }
        
        
        /// <summary>
        /// Transforms a Create entity into a CreateDataContract
        /// </summary>
        /// <param name="ent">The entity to be transformed</param>
        public static AlneDex.Services.Marketplace.Contracts.DataSheet.PriceListScreenConfigurationCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.DataSheet.PriceListScreenConfiguration ent)
        {
            AlneDex.Services.Marketplace.Contracts.DataSheet.PriceListScreenConfigurationCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.DataSheet.PriceListScreenConfigurationCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                // Name, Label and Mandatory follow the audit fields and are copied directly, with
                // no null checks, so a null Name or Label is carried over as null.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.Name = ent.Name;
                dc.Label = ent.Label;
                dc.Mandatory = ent.Mandatory;
                dc.Id = ent.Id;
            }
            return dc;
        }
        /// <summary>
        /// Transforms a CustomList of Create entities into a CustomList of CreateDataContract
        /// </summary>
        /// <param name="ents">The entities to be transformed</param>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.DataSheet.PriceListScreenConfigurationCreateDataContract> TransformToCreateAttributeGroup(CustomList<AlneDex.Entities.Marketplace.DataSheet.PriceListScreenConfiguration> ents)
        {
            // Uses the PriceListScreenConfiguration overload as the per-element converter for the
            // base-class list helper.
            return TransformEntityListToDataContractList<AlneDex.Services.Marketplace.Contracts.DataSheet.PriceListScreenConfigurationCreateDataContract, AlneDex.Entities.Marketplace.DataSheet.PriceListScreenConfiguration>(ents, TransformToCreateAttributeGroup);
        }
        /// <summary>
        /// Transforms a Create Data Contract into an entity and returns it
        /// </summary>
        /// <param name="dc">The Data Contract to be transformed</param>
        public static AlneDex.Entities.Marketplace.DataSheet.PriceListScreenConfiguration Transform(AlneDex.Services.Marketplace.Contracts.DataSheet.PriceListScreenConfigurationCreateDataContract dc)
        {
            AlneDex.Entities.Marketplace.DataSheet.PriceListScreenConfiguration ent = null;
            if (dc != null)
            {
                ent = new PriceListScreenConfiguration();
                ent.InternalUID = dc.InternalUID;
                // A positive Id calls MarkOld so the configuration is treated as existing; an Id
                // of 0 leaves it unmarked.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                ent.Name = dc.Name;
                // Name, Label and Mandatory are copied as they are, so null strings pass through
                // unchanged.
                ent.Label = dc.Label;
                ent.Mandatory = dc.Mandatory;
                ent.Id = dc.Id;
            }
            return ent;
            
        }
        /// <summary>
        /// Transforms a list of CreateDataContracts into an entity list and returns it
        /// </summary>
        /// <param name="dcs">The Data Contracts to be transformed</param>
        public static EntityList<AlneDex.Entities.Marketplace.DataSheet.PriceListScreenConfiguration> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.DataSheet.PriceListScreenConfigurationCreateDataContract> dcs)
        {
            // Reverse list conversion for price list screen configurations, using the
            // contract-to-entity overload above for every element.
            return TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.DataSheet.PriceListScreenConfiguration, AlneDex.Services.Marketplace.Contracts.DataSheet.PriceListScreenConfigurationCreateDataContract>(dcs, Transform);
        }
        
        
        /// <summary>
        /// Transforms an entity into an UpdateDataContract
        /// </summary>
        /// <param name="ent">The entity to be transformed</param>
        public static AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetItemLineValuesUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.DataSheet.DataSheetItemLineValues ent)
        {
            // Update contracts differ from the create mappings above by also carrying
            // VersionNumber.
            AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetItemLineValuesUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetItemLineValuesUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // LineIdentifier, ValueKey and Value are copied without null checks, so null
                // values are carried over as null.
                dc.LineIdentifier = ent.LineIdentifier;
                dc.ValueKey = ent.ValueKey;
                dc.Value = ent.Value;
                // PropertyType is always passed to the TenderingSupport adapter, null or not, so
                // handling of a missing property type is left to that method.
                dc.PropertyType = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(ent.PropertyType);
                dc.Id = ent.Id;
                // VersionNumber travels with the update contract so it can be sent back unchanged
                // on the reverse mapping.
                dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }
        /// <summary>
        /// Transforms a CustomList of entities into a CustomList of UpdateDataContract
        /// </summary>
        /// <param name="ents">The entities to be transformed</param>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetItemLineValuesUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AlneDex.Entities.Marketplace.DataSheet.DataSheetItemLineValues> ents)
        {
            // Applies the update-contract converter for DataSheetItemLineValues to each element of
            // the list.
            return TransformEntityListToDataContractList<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetItemLineValuesUpdateDataContract, AlneDex.Entities.Marketplace.DataSheet.DataSheetItemLineValues>(ents, TransformToUpdateAttributeGroup);
        }
        /// <summary>
        /// Transforms an Update Data Contract into an entity and returns it
        /// </summary>
        /// <param name="dc">The Data Contract to be transformed</param>
        public static AlneDex.Entities.Marketplace.DataSheet.DataSheetItemLineValues Transform(AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetItemLineValuesUpdateDataContract dc)
        {
            AlneDex.Entities.Marketplace.DataSheet.DataSheetItemLineValues ent = null;
            if (dc != null)
            {
                ent = new DataSheetItemLineValues();
                ent.InternalUID = dc.InternalUID;
                // Item line values with a positive Id, such as 12, are marked old before their
                // fields are filled; an Id of 0 or less is not.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                ent.LineIdentifier = dc.LineIdentifier;
                ent.ValueKey = dc.ValueKey;
                ent.Value = dc.Value;
                // Converts the contract property type back to its entity form without a null
                // check, as in the forward direction.
                ent.PropertyType = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(dc.PropertyType);
                ent.Id = dc.Id;
                // The VersionNumber from the contract is restored onto the entity last, after Id.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
            
        }
        /// <summary>
        /// Transforms a list of UpdateDataContracts into an entity list and returns it
        /// </summary>
        /// <param name="dcs">The Data Contracts to be transformed</param>
        public static EntityList<AlneDex.Entities.Marketplace.DataSheet.DataSheetItemLineValues> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetItemLineValuesUpdateDataContract> dcs)
        {
            // Builds an EntityList of DataSheetItemLineValues by running each update contract
            // through the reverse Transform above.
            return TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.DataSheet.DataSheetItemLineValues, AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetItemLineValuesUpdateDataContract>(dcs, Transform);
        }
        
        
        /// <summary>
        /// Transforms a Create entity into a CreateDataContract
        /// </summary>
        /// <param name="ent">The entity to be transformed</param>
        public static AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetSelectionItemCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.DataSheet.DataSheetSelectionItem ent)
        {
            // Returns null for a null selection item. Otherwise every reference field below is
            // copied only when non-null, so the contract keeps its defaults for missing values.
            AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetSelectionItemCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetSelectionItemCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // OutlineId, BusinessItemId and BusinessItemLineId are each copied only when set,
                // so any subset of them can be absent.
                if(ent.OutlineId != null)
                {
                    dc.OutlineId = ent.OutlineId;
                }
                if(ent.BusinessItemId != null)
                {
                    dc.BusinessItemId = ent.BusinessItemId;
                }
                if(ent.BusinessItemLineId != null)
                {
                    dc.BusinessItemLineId = ent.BusinessItemLineId;
                }
                if(ent.ItemType != null)
                {
                    // ItemType is converted by a Transform overload of this adapter chosen by the
                    // ItemType's type, and only when an item type is present.
                    dc.ItemType = Transform(ent.ItemType);
                }
                if(ent.Type != null)
                {
                    // Type likewise goes through a Transform overload of this adapter, and a null
                    // Type is skipped.
                    dc.Type = Transform(ent.Type);
                }
                dc.Id = ent.Id;
                // DataSheetSelectionItemsId is set after Id, and only when the entity has a value.
                if(ent.DataSheetSelectionItemsId != null)
                {
                    dc.DataSheetSelectionItemsId = ent.DataSheetSelectionItemsId;
                }
            }
            return dc;
        }
        /// <summary>
        /// Transforms a CustomList of Create entities into a CustomList of CreateDataContract
        /// </summary>
        /// <param name="ents">The entities to be transformed</param>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetSelectionItemCreateDataContract> TransformToCreateAttributeGroup(CustomList<AlneDex.Entities.Marketplace.DataSheet.DataSheetSelectionItem> ents)
        {
            // Converts each DataSheetSelectionItem with the create-contract overload above through
            // the base-class list helper.
            return TransformEntityListToDataContractList<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetSelectionItemCreateDataContract, AlneDex.Entities.Marketplace.DataSheet.DataSheetSelectionItem>(ents, TransformToCreateAttributeGroup);
        }
        
    }
}
