/*
 * Converts marketplace data-sheet entities to data contracts and back. There is one static
 * Transform overload per type and per direction, and C# overload resolution picks it from the
 * argument type. Each single-object overload returns null for a null input. Otherwise it builds a
 * new target object and copies its fields, converting nested objects such as lots information,
 * questions information and total values by calling the matching Transform overload. List
 * overloads pass the list and the single-object overload, as a method group, to
 * TransformEntityListToDataContractList or TransformDataContractListToEntityList. The methods keep
 * no shared state, so calls can be made in any order.
 */
namespace AlneDex.Services.Marketplace.Implementation.DataSheet
{
    using AlneDex.Services.Marketplace.Contracts.DataSheet;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Implementation.Common;
    using AlneDex.Entities.Marketplace.DataSheet;

    public partial class DataSheetServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        /// <summary>
        /// Transform Entity to Data Contract for table AlneDex.DataSheetDivisionQuestionsInformation
        /// </summary>
        /// <param name="ent">Entity to Transform</param>
        public static DataSheetDivisionQuestionsInformationDataContract Transform(DataSheetDivisionQuestionsInformation ent)
        {
            // Starts as null so that a null entity falls straight through to the return; callers
            // get null back instead of an empty contract.
            DataSheetDivisionQuestionsInformationDataContract dc = null;
            if (ent != null)
            {
                dc = new DataSheetDivisionQuestionsInformationDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields go into the contract only on this entity-to-contract path; the
                // reverse overloads copy InternalUID, Id and VersionNumber but have no matching
                // audit call.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // Each counter is copied only when the entity's value is non-null; for a null
                // TotalQuestions the contract keeps whatever value its constructor gave it.
                if (ent.TotalQuestions != null) dc.TotalQuestions = ent.TotalQuestions;
                if (ent.TotalReadyToSendQuestions != null) dc.TotalReadyToSendQuestions = ent.TotalReadyToSendQuestions;
                if (ent.TotalReadyToSubmitQuestions != null) dc.TotalReadyToSubmitQuestions = ent.TotalReadyToSubmitQuestions;
                if (ent.TotalIncompleteQuestions != null) dc.TotalIncompleteQuestions = ent.TotalIncompleteQuestions;
                // Compile-time overload resolution on the type of LotsInformation selects the
                // conversion, so the nested object is converted rather than shared by reference.
                if (ent.LotsInformation != null) dc.LotsInformation = DataSheetServiceAdapter.Transform(ent.LotsInformation);
                
                dc.Id = ent.Id;
                
            }
            return dc;
        }
        /// <summary>
        /// Transform Entity List into Data Contract list for table AlneDex.DataSheetDivisionQuestionsInformation
        /// </summary>
        /// <param name="ents">List Entity to Transform</param>
        public static CustomListDataContract<DataSheetDivisionQuestionsInformationDataContract> Transform(CustomList<DataSheetDivisionQuestionsInformation> ents)
        {
            // The method group Transform resolves to the single-entity overload above because of
            // the explicit type arguments, so each element is converted the same way as a lone
            // entity.
            return TransformEntityListToDataContractList<DataSheetDivisionQuestionsInformationDataContract, DataSheetDivisionQuestionsInformation>(ents, Transform);
        }
        /// <summary>
        /// Transform a data contract into an entity for table AlneDex.DataSheetDivisionQuestionsInformation.
        /// </summary>
        /// <param name="dc">Data contract to transform</param>
        public static DataSheetDivisionQuestionsInformation Transform(DataSheetDivisionQuestionsInformationDataContract dc)
        {
            DataSheetDivisionQuestionsInformation ent = null;
            if (dc != null)
            {
                ent = new DataSheetDivisionQuestionsInformation();
                ent.InternalUID = dc.InternalUID;
                // A contract carrying a positive Id gets MarkOld called on its entity. For
                // example, dc.Id = 15 triggers the call and sets ent.Id to 15, while dc.Id = 0 or
                // a negative Id skips it.
                if (dc.Id > 0) ent.MarkOld();
                if (dc.TotalQuestions != null) ent.TotalQuestions = dc.TotalQuestions;
                if (dc.TotalReadyToSendQuestions != null) ent.TotalReadyToSendQuestions = dc.TotalReadyToSendQuestions;
                if (dc.TotalReadyToSubmitQuestions != null) ent.TotalReadyToSubmitQuestions = dc.TotalReadyToSubmitQuestions;
                if (dc.TotalIncompleteQuestions != null) ent.TotalIncompleteQuestions = dc.TotalIncompleteQuestions;
                // Goes through the contract-to-entity overload for the lots type, which the
                // parameter type selects.
                if (dc.LotsInformation != null) ent.LotsInformation = DataSheetServiceAdapter.Transform(dc.LotsInformation);
                
                ent.Id = dc.Id;
                // VersionNumber is taken from the contract together with Id, so the entity holds
                // the version the client sent back.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
        /// <summary>
        /// Transform a data contract List into an entity List for table AlneDex.DataSheetDivisionQuestionsInformation.
        /// </summary>
        /// <param name="dcs">List Data contract to transform</param>
        public static Fenlalio.CommonLibrary.Entities.EntityList<DataSheetDivisionQuestionsInformation> Transform(CustomListDataContract<DataSheetDivisionQuestionsInformationDataContract> dcs)
        {
            // Each contract in dcs is passed to the single-contract overload above and collected
            // into an EntityList.
            return TransformDataContractListToEntityList<DataSheetDivisionQuestionsInformation, DataSheetDivisionQuestionsInformationDataContract>(dcs, Transform);
        }
        /// <summary>
        /// Transform Entity to Data Contract for table AlneDex.DataSheetDivisionInformation
        /// </summary>
        /// <param name="ent">Entity to Transform</param>
        public static DataSheetDivisionInformationDataContract Transform(DataSheetDivisionInformation ent)
        {
            DataSheetDivisionInformationDataContract dc = null;
            if (ent != null)
            {
                dc = new DataSheetDivisionInformationDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // Identifier and Label are copied unconditionally, so a null on the entity becomes
                // a null on the contract.
                dc.Identifier = ent.Identifier;
                if (ent.FirstChildLine != null) dc.FirstChildLine = ent.FirstChildLine;
                dc.Label = ent.Label;
                if (ent.Description != null) dc.Description = ent.Description;
                // No null check is needed here, because the questions-information overload returns
                // null for a null input. A missing QuestionsInformation therefore yields a null
                // contract property, not an exception.
                dc.QuestionsInformation = Transform(ent.QuestionsInformation);
                if (ent.SheetId != null) dc.SheetId = ent.SheetId;
                // TotalValues is converted only when present; otherwise the contract keeps its
                // constructor default.
                if (ent.TotalValues != null) dc.TotalValues = DataSheetServiceAdapter.Transform(ent.TotalValues);
                
                dc.Id = ent.Id;
                
            }
            return dc;
        }
        /// <summary>
        /// Transform Entity List into Data Contract list for table AlneDex.DataSheetDivisionInformation
        /// </summary>
        /// <param name="ents">List Entity to Transform</param>
        public static CustomListDataContract<DataSheetDivisionInformationDataContract> Transform(CustomList<DataSheetDivisionInformation> ents)
        {
            // Elements go through the single-entity DataSheetDivisionInformation overload, which
            // in turn converts each element's questions information.
            return TransformEntityListToDataContractList<DataSheetDivisionInformationDataContract, DataSheetDivisionInformation>(ents, Transform);
        }
        /// <summary>
        /// Transform a data contract into an entity for table AlneDex.DataSheetDivisionInformation.
        /// </summary>
        /// <param name="dc">Data contract to transform</param>
        public static DataSheetDivisionInformation Transform(DataSheetDivisionInformationDataContract dc)
        {
            DataSheetDivisionInformation ent = null;
            if (dc != null)
            {
                ent = new DataSheetDivisionInformation();
                ent.InternalUID = dc.InternalUID;
                // Same positive-Id rule as the other contract-to-entity overloads: only Id > 0
                // leads to MarkOld.
                if (dc.Id > 0) ent.MarkOld();
                ent.Identifier = dc.Identifier;
                if (dc.FirstChildLine != null) ent.FirstChildLine = dc.FirstChildLine;
                ent.Label = dc.Label;
                if (dc.Description != null) ent.Description = dc.Description;
                ent.QuestionsInformation = Transform(dc.QuestionsInformation);
                if (dc.SheetId != null) ent.SheetId = dc.SheetId;
                if (dc.TotalValues != null) ent.TotalValues = DataSheetServiceAdapter.Transform(dc.TotalValues);
                
                ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
        /// <summary>
        /// Transform a data contract List into an entity List for table AlneDex.DataSheetDivisionInformation.
        /// </summary>
        /// <param name="dcs">List Data contract to transform</param>
        public static Fenlalio.CommonLibrary.Entities.EntityList<DataSheetDivisionInformation> Transform(CustomListDataContract<DataSheetDivisionInformationDataContract> dcs)
        {
            // Converts each division contract through the single-contract overload above,
            // including its nested questions information and total values.
            return TransformDataContractListToEntityList<DataSheetDivisionInformation, DataSheetDivisionInformationDataContract>(dcs, Transform);
        }
        /// <summary>
        /// Transform Entity to Data Contract for table AlneDex.PriceListScreenConfiguration
        /// </summary>
        /// <param name="ent">Entity to Transform</param>
        public static PriceListScreenConfigurationDataContract Transform(PriceListScreenConfiguration ent)
        {
            PriceListScreenConfigurationDataContract dc = null;
            if (ent != null)
            {
                dc = new PriceListScreenConfigurationDataContract();
                dc.InternalUID = ent.InternalUID;
                // This configuration has no nullable members to guard, so after the audit fields
                // Name, Label and Mandatory are copied as they are.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.Name = ent.Name;
                dc.Label = ent.Label;
                dc.Mandatory = ent.Mandatory;
                
                dc.Id = ent.Id;
                
            }
            return dc;
        }
        /// <summary>
        /// Transform Entity List into Data Contract list for table AlneDex.PriceListScreenConfiguration
        /// </summary>
        /// <param name="ents">List Entity to Transform</param>
        public static CustomListDataContract<PriceListScreenConfigurationDataContract> Transform(CustomList<PriceListScreenConfiguration> ents)
        {
            // Each PriceListScreenConfiguration element is passed to the single-entity overload
            // above.
            return TransformEntityListToDataContractList<PriceListScreenConfigurationDataContract, PriceListScreenConfiguration>(ents, Transform);
        }
        /// <summary>
        /// Transform a data contract into an entity for table AlneDex.PriceListScreenConfiguration.
        /// </summary>
        /// <param name="dc">Data contract to transform</param>
        public static PriceListScreenConfiguration Transform(PriceListScreenConfigurationDataContract dc)
        {
            PriceListScreenConfiguration ent = null;
            if (dc != null)
            {
                ent = new PriceListScreenConfiguration();
                ent.InternalUID = dc.InternalUID;
                // Decides from the incoming Id alone whether MarkOld is called, before any field
                // is copied.
                if (dc.Id > 0) ent.MarkOld();
                ent.Name = dc.Name;
                ent.Label = dc.Label;
                // Mandatory is assigned directly, with no null guard, just like Name and Label.
                ent.Mandatory = dc.Mandatory;
                
                ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
        /// <summary>
        /// Transform a data contract List into an entity List for table AlneDex.PriceListScreenConfiguration.
        /// </summary>
        /// <param name="dcs">List Data contract to transform</param>
        public static Fenlalio.CommonLibrary.Entities.EntityList<PriceListScreenConfiguration> Transform(CustomListDataContract<PriceListScreenConfigurationDataContract> dcs)
        {
            // Converts each configuration contract with the single-contract overload above and
            // collects the results into an EntityList.
            return TransformDataContractListToEntityList<PriceListScreenConfiguration, PriceListScreenConfigurationDataContract>(dcs, Transform);
        }
        /// <summary>
        /// Transform Entity to Data Contract for table AlneDex.DataSheetTemplate
        /// </summary>
        /// <param name="ent">Entity to Transform</param>
        public static DataSheetTemplateDataContract Transform(DataSheetTemplate ent)
        {
            DataSheetTemplateDataContract dc = null;
            if (ent != null)
            {
                dc = new DataSheetTemplateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // Unlike the other entity-to-contract overloads in this file, the Id is set right
                // after the audit fields rather than at the end.
                dc.Id = ent.Id;
                // ActivationState is converted by CommonServiceAdapter, not this class, and is
                // passed without a null check, so its null handling is whatever that overload
                // does.
                dc.ActivationState = CommonServiceAdapter.Transform(ent.ActivationState);
                dc.Name = ent.Name;
                if (ent.Description != null) dc.Description = ent.Description;
                if (ent.HasAmendmentIconography != null) dc.HasAmendmentIconography = ent.HasAmendmentIconography;
                // The fully qualified name resolves to this same class, so overload resolution on
                // the DataSheetSelection type picks one of its Transform methods.
                if (ent.DataSheetSelection != null) dc.DataSheetSelection = AlneDex.Services.Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform(ent.DataSheetSelection);
                
                // The five question totals are copied with no null guard, unlike the guarded
                // totals of DataSheetDivisionQuestionsInformation.
                dc.TotalQuestions = ent.TotalQuestions;
                dc.TotalReadyToSendQuestions = ent.TotalReadyToSendQuestions;
                dc.TotalReadyToSubmitQuestions = ent.TotalReadyToSubmitQuestions;
                dc.TotalIncompleteQuestions = ent.TotalIncompleteQuestions;
                dc.TotalPriceListQuestions = ent.TotalPriceListQuestions;
                // TotalValues is converted only when present, using the same pattern as in the
                // division overload.
                if (ent.TotalValues != null) dc.TotalValues = DataSheetServiceAdapter.Transform(ent.TotalValues);
                
                // TemplateType is converted through the overload for its own type and left at the
                // contract's default when null.
                if (ent.TemplateType != null) dc.TemplateType = AlneDex.Services.Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform(ent.TemplateType);
                
                // UniqueIdentifier is copied last and unconditionally; there is no
                // contract-to-entity overload for DataSheetTemplate next to this one.
                dc.UniqueIdentifier = ent.UniqueIdentifier;
            }
            return dc;
        }
        /// <summary>
        /// Transform Entity List into Data Contract list for table AlneDex.DataSheetTemplate
        /// </summary>
        /// <param name="ents">List Entity to Transform</param>
        public static CustomListDataContract<DataSheetTemplateDataContract> Transform(CustomList<DataSheetTemplate> ents)
        {
            // Converts each template through the single-entity overload above, so nested
            // selection, totals and template type are converted for every element.
            return TransformEntityListToDataContractList<DataSheetTemplateDataContract, DataSheetTemplate>(ents, Transform);
        }
    }
}
