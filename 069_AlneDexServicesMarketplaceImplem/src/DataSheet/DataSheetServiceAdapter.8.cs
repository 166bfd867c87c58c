/*
 * Converts marketplace data-sheet records between service data contracts and entities. Division
 * question totals and division information convert in both directions, while selection items
 * convert only from contract to entity. Single-object converters return null for null input and
 * copy nullable values only when they are set. For contracts with a positive Id they also call
 * MarkOld on the new entity. List overloads pass each element to the matching single-object
 * converter through the generic helpers TransformDataContractListToEntityList and
 * TransformEntityListToDataContractList.
 */
namespace AlneDex.Services.Marketplace.Implementation.DataSheet {
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.DataSheet;
    
    
    public partial class DataSheetServiceAdapter : ServiceAdapterBase {
        
        /// <summary>
        /// Builds a new selection-item entity from a create contract; only the contract-to-entity
        /// direction for this type appears here.
        /// </summary>
        public static AlneDex.Entities.Marketplace.DataSheet.DataSheetSelectionItem Transform(DataSheetSelectionItemCreateDataContract dc) {
            if ((dc == null)) {
                return null;
            }
            var ent = new AlneDex.Entities.Marketplace.DataSheet.DataSheetSelectionItem();
            ent.InternalUID = dc.InternalUID;
            // Any Id above zero marks the entity as old: an Id of 42 calls MarkOld, while an Id of
            // 0 or a negative Id leaves the new entity in its default state. This check runs
            // before any other property is copied.
            if ((dc.Id > 0)) {
                ent.MarkOld();
            }
            // Each nullable member is copied only when it has a value. For example, a null
            // OutlineId leaves ent.OutlineId at whatever the new entity holds by default instead
            // of overwriting it.
            if (dc.OutlineId.HasValue) {
                ent.OutlineId = dc.OutlineId.Value;
            }
            if (dc.BusinessItemId.HasValue) {
                ent.BusinessItemId = dc.BusinessItemId.Value;
            }
            if (dc.BusinessItemLineId.HasValue) {
                ent.BusinessItemLineId = dc.BusinessItemLineId.Value;
            }
            if (dc.ItemType.HasValue) {
                // ItemType and Type are passed to other Transform overloads rather than assigned
                // directly.
                ent.ItemType = Transform(dc.ItemType);
            }
            if (dc.Type.HasValue) {
                ent.Type = Transform(dc.Type);
            }
            // Id is copied unconditionally, including zero, after MarkOld has already been decided
            // from it.
            ent.Id = dc.Id;
            if (dc.DataSheetSelectionItemsId.HasValue) {
                ent.DataSheetSelectionItemsId = dc.DataSheetSelectionItemsId.Value;
            }
            return ent;
        }
        
        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.DataSheet.DataSheetSelectionItem> Transform(CustomListDataContract<DataSheetSelectionItemCreateDataContract> dcs) {
            // Passes each element of the contract list to the single-item Transform above through
            // the generic helper.
            return TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.DataSheet.DataSheetSelectionItem, DataSheetSelectionItemCreateDataContract>(dcs, Transform);
        }
        
        /// <summary>
        /// Converts division question totals from entity to contract. This direction calls
        /// SOAAdapter.SetAuditFieldsInDataContract; the reverse Transform makes no matching call.
        /// </summary>
        public static DataSheetDivisionQuestionsInformationCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.DataSheet.DataSheetDivisionQuestionsInformation ent) {
            if ((ent == null)) {
                return null;
            }
            var dc = new DataSheetDivisionQuestionsInformationCreateDataContract();
            dc.InternalUID = ent.InternalUID;
            SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
            // Unset totals are skipped, so the contract's totals keep their defaults when the
            // entity has no value.
            if (ent.TotalQuestions.HasValue) {
                dc.TotalQuestions = ent.TotalQuestions.Value;
            }
            if (ent.TotalReadyToSendQuestions.HasValue) {
                dc.TotalReadyToSendQuestions = ent.TotalReadyToSendQuestions.Value;
            }
            if (ent.TotalReadyToSubmitQuestions.HasValue) {
                dc.TotalReadyToSubmitQuestions = ent.TotalReadyToSubmitQuestions.Value;
            }
            if (ent.TotalIncompleteQuestions.HasValue) {
                dc.TotalIncompleteQuestions = ent.TotalIncompleteQuestions.Value;
            }
            // LotsInformation goes through another Transform overload only when present; a null
            // leaves dc.LotsInformation unassigned.
            if ((ent.LotsInformation != null)) {
                dc.LotsInformation = Transform(ent.LotsInformation);
            }
            dc.Id = ent.Id;
            return dc;
        }
        
        /// <summary>
        /// Converts an entity list by applying the single-entity TransformToCreateAttributeGroup
        /// above to each element.
        /// </summary>
        public static CustomListDataContract<DataSheetDivisionQuestionsInformationCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.DataSheet.DataSheetDivisionQuestionsInformation> ents) {
            return TransformEntityListToDataContractList<DataSheetDivisionQuestionsInformationCreateDataContract, AlneDex.Entities.Marketplace.DataSheet.DataSheetDivisionQuestionsInformation>(ents, TransformToCreateAttributeGroup);
        }
        
        /// <summary>
        /// Reverses the conversion above and applies the same positive-Id rule for MarkOld.
        /// </summary>
        public static AlneDex.Entities.Marketplace.DataSheet.DataSheetDivisionQuestionsInformation Transform(DataSheetDivisionQuestionsInformationCreateDataContract dc) {
            if ((dc == null)) {
                return null;
            }
            var ent = new AlneDex.Entities.Marketplace.DataSheet.DataSheetDivisionQuestionsInformation();
            ent.InternalUID = dc.InternalUID;
            if ((dc.Id > 0)) {
                ent.MarkOld();
            }
            if (dc.TotalQuestions.HasValue) {
                ent.TotalQuestions = dc.TotalQuestions.Value;
            }
            if (dc.TotalReadyToSendQuestions.HasValue) {
                ent.TotalReadyToSendQuestions = dc.TotalReadyToSendQuestions.Value;
            }
            if (dc.TotalReadyToSubmitQuestions.HasValue) {
                ent.TotalReadyToSubmitQuestions = dc.TotalReadyToSubmitQuestions.Value;
            }
            if (dc.TotalIncompleteQuestions.HasValue) {
                ent.TotalIncompleteQuestions = dc.TotalIncompleteQuestions.Value;
            }
            if ((dc.LotsInformation != null)) {
                ent.LotsInformation = Transform(dc.LotsInformation);
            }
            ent.Id = dc.Id;
            return ent;
        }
        
        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.DataSheet.DataSheetDivisionQuestionsInformation> Transform(CustomListDataContract<DataSheetDivisionQuestionsInformationCreateDataContract> dcs) {
            return TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.DataSheet.DataSheetDivisionQuestionsInformation, DataSheetDivisionQuestionsInformationCreateDataContract>(dcs, Transform);
        }
        
        /// <summary>
        /// Converts division information from entity to contract. Identifier and Label are copied
        /// as they are, even when null, whereas FirstChildLine and Description are assigned only
        /// when not null.
        /// </summary>
        public static DataSheetDivisionInformationCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.DataSheet.DataSheetDivisionInformation ent) {
            if ((ent == null)) {
                return null;
            }
            var dc = new DataSheetDivisionInformationCreateDataContract();
            dc.InternalUID = ent.InternalUID;
            SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
            dc.Identifier = ent.Identifier;
            if ((ent.FirstChildLine != null)) {
                dc.FirstChildLine = ent.FirstChildLine;
            }
            dc.Label = ent.Label;
            if ((ent.Description != null)) {
                dc.Description = ent.Description;
            }
            // Unlike TotalValues below, QuestionsInformation has no null check here, so whatever
            // the entity holds goes straight to the Transform overload.
            dc.QuestionsInformation = Transform(ent.QuestionsInformation);
            if (ent.SheetId.HasValue) {
                // SheetId is assigned as a nullable rather than through .Value, so both sides hold
                // it as a nullable.
                dc.SheetId = ent.SheetId;
            }
            if ((ent.TotalValues != null)) {
                dc.TotalValues = Transform(ent.TotalValues);
            }
            dc.Id = ent.Id;
            return dc;
        }
        
        /// <summary>
        /// Converts an entity list by applying the single-entity overload above to each element.
        /// </summary>
        public static CustomListDataContract<DataSheetDivisionInformationCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.DataSheet.DataSheetDivisionInformation> ents) {
            return TransformEntityListToDataContractList<DataSheetDivisionInformationCreateDataContract, AlneDex.Entities.Marketplace.DataSheet.DataSheetDivisionInformation>(ents, TransformToCreateAttributeGroup);
        }
        
        /// <summary>
        /// Reverses the conversion above. No audit values are copied back, and MarkOld follows the
        /// same Id &gt; 0 rule.
        /// </summary>
        public static AlneDex.Entities.Marketplace.DataSheet.DataSheetDivisionInformation Transform(DataSheetDivisionInformationCreateDataContract dc) {
            if ((dc == null)) {
                return null;
            }
            var ent = new AlneDex.Entities.Marketplace.DataSheet.DataSheetDivisionInformation();
            ent.InternalUID = dc.InternalUID;
            if ((dc.Id > 0)) {
                ent.MarkOld();
            }
            ent.Identifier = dc.Identifier;
            if ((dc.FirstChildLine != null)) {
                ent.FirstChildLine = dc.FirstChildLine;
            }
            ent.Label = dc.Label;
            if ((dc.Description != null)) {
                ent.Description = dc.Description;
            }
            // As in the other direction, QuestionsInformation is handed to the Transform overload
            // without a null check.
            ent.QuestionsInformation = Transform(dc.QuestionsInformation);
            if (dc.SheetId.HasValue) {
                ent.SheetId = dc.SheetId;
            }
            if ((dc.TotalValues != null)) {
                ent.TotalValues = Transform(dc.TotalValues);
            }
            // Id is set last, after all nested conversions have finished.
            ent.Id = dc.Id;
            return ent;
        }
        
        /// <summary>
        /// Passes each contract in the list to the single-item Transform above through the generic
        /// helper.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.DataSheet.DataSheetDivisionInformation> Transform(CustomListDataContract<DataSheetDivisionInformationCreateDataContract> dcs) {
            return TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.DataSheet.DataSheetDivisionInformation, DataSheetDivisionInformationCreateDataContract>(dcs, Transform);
        }
    }
}
