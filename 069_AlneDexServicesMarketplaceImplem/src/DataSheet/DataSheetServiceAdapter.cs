/*
 * Converts four data-sheet entity types to and from their service data contracts, with one region
 * per type. Each region has four static Transform overloads: entity to contract, entity list to
 * contract list, and the two reverse directions. The list overloads pass the single-item overload
 * as a method group to the base class helpers, so every element goes through the same per-item
 * rules. Entity-to-contract conversion copies InternalUID, then the audit fields through
 * SOAAdapter, then the values. Contract-to-entity conversion builds a fresh entity, marks it old
 * when the contract's Id is positive, and copies VersionNumber back.
 */
using System;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.ErrorHandling;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.DataAccess.Comparison;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.ReferenceData.Entities;

using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using AlneDex.Services.Marketplace.Implementation.TenderingSupport;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Marketplace.Guarantees;
using AlneDex.Services.Marketplace.Contracts.DataSheet.Generated;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;

namespace AlneDex.Services.Marketplace.Implementation.DataSheet
{
    public partial class DataSheetServiceAdapter : ServiceAdapterBase
    {
        #region DataSheetSelectionItem
        /// <summary>
        /// A null entity maps to a null contract, so a missing nested value passes through
        /// unchanged. The other values are copied after the audit fields.
        /// </summary>
        public static DataSheetSelectionItemDataContract Transform(AlneDex.Entities.Marketplace.DataSheet.DataSheetSelectionItem ent)
        {
            if (ent == null) return null;

            var dc = new DataSheetSelectionItemDataContract();
            dc.InternalUID = ent.InternalUID;
            SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

            // These optional values are assigned only when non-null; a null leaves whatever the
            // newly constructed contract holds.
            if (ent.OutlineId != null)
                dc.OutlineId = ent.OutlineId;
            if (ent.BusinessItemId != null)
                dc.BusinessItemId = ent.BusinessItemId;
            if (ent.BusinessItemLineId != null)
                dc.BusinessItemLineId = ent.BusinessItemLineId;

            // ItemType and Type are nested objects. They are converted through the Transform
            // overload that the compiler picks for their type, and that overload is not called at
            // all when the value is null.
            if (ent.ItemType != null)
                dc.ItemType = Transform(ent.ItemType);
            if (ent.Type != null)
                dc.Type = Transform(ent.Type);

            // Id is copied even when it is zero, unlike the guarded values around it.
            dc.Id = ent.Id;
            if (ent.DataSheetSelectionItemsId != null)
                dc.DataSheetSelectionItemsId = ent.DataSheetSelectionItemsId;

            return dc;
        }

        /// <summary>
        /// Each element is converted by the single-item overload above.
        /// </summary>
        public static CustomListDataContract<DataSheetSelectionItemDataContract> 
            Transform(CustomList<AlneDex.Entities.Marketplace.DataSheet.DataSheetSelectionItem> ents)
        {
            return TransformEntityListToDataContractList<DataSheetSelectionItemDataContract,
                AlneDex.Entities.Marketplace.DataSheet.DataSheetSelectionItem>(ents, Transform);
        }

        /// <summary>
        /// Reverses the entity-to-contract mapping for the same values and returns null for a null
        /// contract. It also restores the persistence state from Id and copies VersionNumber, which
        /// the entity-to-contract overload does not set directly.
        /// </summary>
        public static AlneDex.Entities.Marketplace.DataSheet.DataSheetSelectionItem Transform(DataSheetSelectionItemDataContract dc)
        {
            if(dc == null)
                return null;

            var ent = new AlneDex.Entities.Marketplace.DataSheet.DataSheetSelectionItem();
            ent.InternalUID = dc.InternalUID;
            // The decision reads dc.Id because ent.Id is assigned only further down. For example,
            // a contract with Id 42 yields an entity flagged as existing through MarkOld, while Id
            // 0 or a negative Id leaves the entity in its freshly constructed state.
            if (dc.Id > 0)
                ent.MarkOld();
            
            if(dc.OutlineId != null)
                ent.OutlineId = dc.OutlineId;
            if (dc.BusinessItemId != null)
                ent.BusinessItemId = dc.BusinessItemId;
            if (dc.BusinessItemLineId != null)
                ent.BusinessItemLineId = dc.BusinessItemLineId;

            if (dc.ItemType != null)
                ent.ItemType = Transform(dc.ItemType);
            if (dc.Type != null)
                ent.Type = Transform(dc.Type);

            // Assigning Id after the MarkOld check does not change the outcome, since the check
            // never looks at the entity's own Id.
            ent.Id = dc.Id;
            if (dc.DataSheetSelectionItemsId != null)
                ent.DataSheetSelectionItemsId = dc.DataSheetSelectionItemsId;

            // VersionNumber flows only from contract to entity in this class; the reverse path
            // relies on whatever SetAuditFieldsInDataContract copies.
            ent.VersionNumber = dc.VersionNumber;            
            
            return ent;
        }

        /// <summary>
        /// Each contract in the list is turned into an entity by the single-item overload, so each
        /// element follows the same positive-Id MarkOld rule.
        /// </summary>
        public static EntityList<AlneDex.Entities.Marketplace.DataSheet.DataSheetSelectionItem>
            Transform(CustomListDataContract<DataSheetSelectionItemDataContract> dcs)
        {
            return TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.DataSheet.DataSheetSelectionItem,
                DataSheetSelectionItemDataContract>(dcs, Transform);
        }
        #endregion

        #region DataSheetDocumentInformation
        /// <summary>
        /// Copies the file metadata one to one. HashSha1 is the only value guarded against null
        /// here.
        /// </summary>
        public static DataSheetDocumentInformationDataContract Transform(AlneDex.Entities.Marketplace.DataSheet.DataSheetDocumentInformation ent)
        {
            if (ent == null) return null;

            var dc = new DataSheetDocumentInformationDataContract();
            dc.InternalUID = ent.InternalUID;
            SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

            dc.FileName = ent.FileName;
            dc.FileId = ent.FileId;
            dc.Size = ent.Size;
            dc.UploadedDateTime = ent.UploadedDateTime;
            dc.Hash = ent.Hash;
            // Hash is copied even when null, but HashSha1 is assigned only when present and
            // otherwise keeps the contract's initial value.
            if (ent.HashSha1 != null)
                dc.HashSha1 = ent.HashSha1;
            dc.Id = ent.Id;

            return dc;
        }

        public static CustomListDataContract<DataSheetDocumentInformationDataContract> 
            Transform(CustomList<AlneDex.Entities.Marketplace.DataSheet.DataSheetDocumentInformation> ents)
        {
            return TransformEntityListToDataContractList<DataSheetDocumentInformationDataContract,
                AlneDex.Entities.Marketplace.DataSheet.DataSheetDocumentInformation>(ents, Transform);
        }

        /// <summary>
        /// Mirrors the entity-to-contract overload, keeping the same HashSha1 guard. It applies the
        /// shared rules for Id, MarkOld and VersionNumber.
        /// </summary>
        public static AlneDex.Entities.Marketplace.DataSheet.DataSheetDocumentInformation Transform(DataSheetDocumentInformationDataContract dc)
        {
            if(dc == null)
                return null;

            var ent = new AlneDex.Entities.Marketplace.DataSheet.DataSheetDocumentInformation();
            ent.InternalUID = dc.InternalUID;
            // A positive Id marks the entity as already existing; zero or a negative Id leaves it
            // as newly created.
            if (dc.Id > 0)
                ent.MarkOld();
            
            ent.FileName = dc.FileName;
            ent.FileId = dc.FileId;
            ent.Size = dc.Size;
            ent.UploadedDateTime = dc.UploadedDateTime;
            ent.Hash = dc.Hash;
            if (dc.HashSha1 != null)
                ent.HashSha1 = dc.HashSha1;
            ent.Id = dc.Id;

            // The entity takes its VersionNumber from the contract, not from the audit helper.
            ent.VersionNumber = dc.VersionNumber;            
            
            return ent;
        }

        public static EntityList<AlneDex.Entities.Marketplace.DataSheet.DataSheetDocumentInformation>
            Transform(CustomListDataContract<DataSheetDocumentInformationDataContract> dcs)
        {
            return TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.DataSheet.DataSheetDocumentInformation,
                DataSheetDocumentInformationDataContract>(dcs, Transform);
        }
        #endregion

        #region DataSheetAnswerViewModelReturn
        /// <summary>
        /// Copies the identifier, the state, and the optional message and evidence text.
        /// </summary>
        public static DataSheetAnswerViewModelReturnDataContract Transform(AlneDex.Entities.Marketplace.DataSheet.DataSheetAnswerViewModelReturn ent)
        {
            if (ent == null) return null;

            var dc = new DataSheetAnswerViewModelReturnDataContract();
            dc.InternalUID = ent.InternalUID;
            SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

            dc.Identifier = ent.Identifier;
            // State is handed to TenderingSupportServiceAdapter without a null check here, so a
            // null State is dealt with by that adapter's Transform.
            dc.State = TenderingSupportServiceAdapter.Transform(ent.State);
            // Messages and EvidenceDesc are assigned only when non-null.
            if (ent.Messages != null)
                dc.Messages = ent.Messages;
            if (ent.EvidenceDesc != null)
                dc.EvidenceDesc = ent.EvidenceDesc;
            dc.Id = ent.Id;

            return dc;
        }

        public static CustomListDataContract<DataSheetAnswerViewModelReturnDataContract> 
            Transform(CustomList<AlneDex.Entities.Marketplace.DataSheet.DataSheetAnswerViewModelReturn> ents)
        {
            return TransformEntityListToDataContractList<DataSheetAnswerViewModelReturnDataContract,
                AlneDex.Entities.Marketplace.DataSheet.DataSheetAnswerViewModelReturn>(ents, Transform);
        }

        /// <summary>
        /// Rebuilds the entity. State is converted back through the same
        /// TenderingSupportServiceAdapter used in the other direction.
        /// </summary>
        public static AlneDex.Entities.Marketplace.DataSheet.DataSheetAnswerViewModelReturn Transform(DataSheetAnswerViewModelReturnDataContract dc)
        {
            if(dc == null)
                return null;

            var ent = new AlneDex.Entities.Marketplace.DataSheet.DataSheetAnswerViewModelReturn();
            ent.InternalUID = dc.InternalUID;
            // The same positive-Id rule decides whether the rebuilt entity counts as existing.
            if (dc.Id > 0)
                ent.MarkOld();
            
            ent.Identifier = dc.Identifier;
            // This is the reverse overload of the one used for State above, so a value that goes
            // out and comes back passes through both adapters.
            ent.State = TenderingSupportServiceAdapter.Transform(dc.State);
            if (dc.Messages != null)
                ent.Messages = dc.Messages;
            if (dc.EvidenceDesc != null)
                ent.EvidenceDesc = dc.EvidenceDesc;
            ent.Id = dc.Id;

            ent.VersionNumber = dc.VersionNumber;            
            
            return ent;
        }

        public static EntityList<AlneDex.Entities.Marketplace.DataSheet.DataSheetAnswerViewModelReturn>
            Transform(CustomListDataContract<DataSheetAnswerViewModelReturnDataContract> dcs)
        {
            return TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.DataSheet.DataSheetAnswerViewModelReturn,
                DataSheetAnswerViewModelReturnDataContract>(dcs, Transform);
        }
        #endregion

        #region DataSheetItemLineValues
        /// <summary>
        /// Every value is copied without a null guard. PropertyType is converted by
        /// TenderingSupportServiceAdapter rather than by an overload in this class.
        /// </summary>
        public static DataSheetItemLineValuesDataContract Transform(AlneDex.Entities.Marketplace.DataSheet.DataSheetItemLineValues ent)
        {
            if (ent == null) return null;

            var dc = new DataSheetItemLineValuesDataContract();
            dc.InternalUID = ent.InternalUID;
            SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

            dc.LineIdentifier = ent.LineIdentifier;
            dc.ValueKey = ent.ValueKey;
            dc.Value = ent.Value;
            dc.PropertyType = TenderingSupportServiceAdapter.Transform(ent.PropertyType);
            dc.Id = ent.Id;

            return dc;
        }

        public static CustomListDataContract<DataSheetItemLineValuesDataContract> 
            Transform(CustomList<AlneDex.Entities.Marketplace.DataSheet.DataSheetItemLineValues> ents)
        {
            return TransformEntityListToDataContractList<DataSheetItemLineValuesDataContract,
                AlneDex.Entities.Marketplace.DataSheet.DataSheetItemLineValues>(ents, Transform);
        }

        /// <summary>
        /// Rebuilds a line value from the contract. LineIdentifier, ValueKey and Value are copied
        /// as they stand, even when empty or null.
        /// </summary>
        public static AlneDex.Entities.Marketplace.DataSheet.DataSheetItemLineValues Transform(DataSheetItemLineValuesDataContract dc)
        {
            if(dc == null)
                return null;

            var ent = new AlneDex.Entities.Marketplace.DataSheet.DataSheetItemLineValues();
            ent.InternalUID = dc.InternalUID;
            // Id 0 or below leaves the entity in its freshly constructed state; any positive Id
            // calls MarkOld.
            if (dc.Id > 0)
                ent.MarkOld();
            
            ent.LineIdentifier = dc.LineIdentifier;
            ent.ValueKey = dc.ValueKey;
            ent.Value = dc.Value;
            // PropertyType goes back through TenderingSupportServiceAdapter, matching the
            // conversion used on the way out.
            ent.PropertyType = TenderingSupportServiceAdapter.Transform(dc.PropertyType);
            ent.Id = dc.Id;

            // VersionNumber is carried from the contract onto the rebuilt entity, as in the other
            // regions.
            ent.VersionNumber = dc.VersionNumber;            
            
            return ent;
        }

        /// <summary>
        /// Converts the list element by element through the single-item overload above.
        /// </summary>
        public static EntityList<AlneDex.Entities.Marketplace.DataSheet.DataSheetItemLineValues>
            Transform(CustomListDataContract<DataSheetItemLineValuesDataContract> dcs)
        {
            return TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.DataSheet.DataSheetItemLineValues,
                DataSheetItemLineValuesDataContract>(dcs, Transform);
        }
        #endregion
    }
}
