using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Common;

using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using AlneDex.Entities.Marketplace.TreeNode;
using AlneDex.Services.Marketplace.Contracts.TreeNode;
using AlneDex.Entities.Marketplace.Process;
using AlneDex.Services.Marketplace.Contracts.Process;

namespace AlneDex.Services.Marketplace.Implementation.DataSheet
{
    /// <summary>
    /// The service adapter used to transform Data Contracts into Domain Entities and vice-versa
    /// </summary>
    public partial class DataSheetServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Transforms the DataSheetDivisionQuestionsInformation entity into the data contract that should be updated. As a result, only the fields that can be updated are transfered to the data contract. The remaining fields are skipped.
        /// </summary>
        /// <param name="ent"> The entity that will be transformed into data contract </param>
        /// <returns> The resulting data contract that should be updated </returns>
        public static DataSheetDivisionQuestionsInformationUpdateDataContract TransformToUpdateAttributeGroup(DataSheetDivisionQuestionsInformation ent)
        {
            // A null entity yields a null contract, so callers must handle a null result.
            DataSheetDivisionQuestionsInformationUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new DataSheetDivisionQuestionsInformationUpdateDataContract();

                dc.InternalUID = ent.InternalUID;
                // Audit fields go only from entity to contract. The reverse Transform does not
                // copy them back onto the entity.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                // Optional values are copied only when present. A null in the entity leaves the
                // new contract's default in place instead of writing null over it.
                if (ent.TotalQuestions != null)
                {
                    dc.TotalQuestions = ent.TotalQuestions;
                }
                if (ent.TotalReadyToSendQuestions != null)
                {
                    dc.TotalReadyToSendQuestions = ent.TotalReadyToSendQuestions;
                }
                if (ent.TotalReadyToSubmitQuestions != null)
                {
                    dc.TotalReadyToSubmitQuestions = ent.TotalReadyToSubmitQuestions;
                }
                if (ent.TotalIncompleteQuestions != null)
                {
                    dc.TotalIncompleteQuestions = ent.TotalIncompleteQuestions;
                }
                if (ent.LotsInformation != null)
                {
                    // The nested lots go through the adapter's own Transform only when the list
                    // exists, and otherwise stay at the contract default.
                    dc.LotsInformation = DataSheetServiceAdapter.Transform(ent.LotsInformation);
                }
                // Id and VersionNumber are always copied, so the contract carries the identity and
                // version of the entity it came from, whatever else was skipped.
                dc.Id = ent.Id;
                dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }

        /// <summary>
        /// Transforms a list of DataSheetDivisionQuestionsInformation entities into a list of update data contracts. As a result, only the fields that can be updated are transfered to the data contract. The remaining fields are skipped.
        /// </summary>
        /// <param name="ents"> The entities that will be transformed into data contracts </param>
        /// <returns> The resulting list of data contracts that should be updated </returns>
        public static CustomListDataContract<DataSheetDivisionQuestionsInformationUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<DataSheetDivisionQuestionsInformation> ents)
        {
            // Each element is mapped by the single-item overload through the method group, so the
            // null handling above applies per element.
            return TransformEntityListToDataContractList(ents, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Transforms a DataSheetDivisionQuestionsInformationUpdateDataContract into a DataSheetDivisionQuestionsInformation entity.
        /// </summary>
        /// <param name="dc"> the data contract that will be trasformed into entity. </param>
        /// <returns> the transformed entity </returns>
        public static DataSheetDivisionQuestionsInformation Transform(DataSheetDivisionQuestionsInformationUpdateDataContract dc)
        {
            // A null contract yields a null entity.
            DataSheetDivisionQuestionsInformation ent = null;
            if (dc != null)
            {
                ent = new DataSheetDivisionQuestionsInformation();

                // Audit fields are not copied in this direction. Only the entity-to-contract path
                // sets them.
                ent.InternalUID = dc.InternalUID;

                // A positive Id marks the entity as already existing. An Id of zero or below
                // leaves it in the state the constructor gave it. The check reads dc.Id because
                // ent.Id is not assigned until the end of the method.
                if (dc.Id > 0) { ent.MarkOld(); }

                // A null in the contract is skipped, so the field keeps whatever the freshly
                // constructed entity holds.
                if (dc.TotalQuestions != null)
                {
                    ent.TotalQuestions = dc.TotalQuestions;
                }
                if (dc.TotalReadyToSendQuestions != null)
                {
                    ent.TotalReadyToSendQuestions = dc.TotalReadyToSendQuestions;
                }
                if (dc.TotalReadyToSubmitQuestions != null)
                {
                    ent.TotalReadyToSubmitQuestions = dc.TotalReadyToSubmitQuestions;
                }
                if (dc.TotalIncompleteQuestions != null)
                {
                    ent.TotalIncompleteQuestions = dc.TotalIncompleteQuestions;
                }
                if (dc.LotsInformation != null)
                {
                    // Nested lots are converted only when present. Otherwise the entity keeps its
                    // default.
                    ent.LotsInformation = DataSheetServiceAdapter.Transform(dc.LotsInformation);
                }
                // Id and VersionNumber are copied unconditionally, after all the optional fields.
                ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        /// <summary>
        /// Transform a list of DataSheetDivisionQuestionsInformationUpdateDataContract into an entity list.
        /// </summary>
        /// <param name="dcs"> The data contracs that will be trasformed into entities. </param>
        /// <returns> the entities. </returns>
        public static EntityList<DataSheetDivisionQuestionsInformation> Transform(CustomListDataContract<DataSheetDivisionQuestionsInformationUpdateDataContract> dcs)
        {
            // Each element is converted by the single-item Transform, which turns a null element
            // into a null entity.
            return TransformDataContractListToEntityList(dcs, Transform);
        }

        /// <summary>
        /// Transforms the DataSheetDivisionInformation entity into the data contract that should be updated. As a result, only the fields that can be updated are transfered to the data contract. The remaining fields are skipped.
        /// </summary>
        /// <param name="ent"> The entity that will be transformed into data contract </param>
        /// <returns> The resulting data contract that should be updated </returns>
        public static DataSheetDivisionInformationUpdateDataContract TransformToUpdateAttributeGroup(DataSheetDivisionInformation ent)
        {
            // A null entity gives a null contract.
            DataSheetDivisionInformationUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new DataSheetDivisionInformationUpdateDataContract();

                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                // Identifier and Label are copied unconditionally, so a null here is carried over
                // as null.
                dc.Identifier = ent.Identifier;
                if (ent.FirstChildLine != null)
                {
                    dc.FirstChildLine = ent.FirstChildLine;
                }
                dc.Label = ent.Label;
                if (ent.Description != null)
                {
                    dc.Description = ent.Description;
                }
                // Unlike the neighbouring optional fields, this is passed to Transform without a
                // null check. A null value therefore reaches Transform as is.
                dc.QuestionsInformation = DataSheetServiceAdapter.Transform(ent.QuestionsInformation);
                if (ent.SheetId != null)
                {
                    dc.SheetId = ent.SheetId;
                }
                if (ent.TotalValues != null)
                {
                    dc.TotalValues = DataSheetServiceAdapter.Transform(ent.TotalValues);
                }
                dc.Id = ent.Id;
                dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }

        /// <summary>
        /// Transforms a list of DataSheetDivisionInformation entities into a list of update data contracts. As a result, only the fields that can be updated are transfered to the data contract. The remaining fields are skipped.
        /// </summary>
        /// <param name="ents"> The entities that will be transformed into data contracts </param>
        /// <returns> The resulting list of data contracts that should be updated </returns>
        public static CustomListDataContract<DataSheetDivisionInformationUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<DataSheetDivisionInformation> ents)
        {
            // Each element is mapped by the single-item overload above.
            return TransformEntityListToDataContractList(ents, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Transforms a DataSheetDivisionInformationUpdateDataContract into a DataSheetDivisionInformation entity.
        /// </summary>
        /// <param name="dc"> the data contract that will be trasformed into entity. </param>
        /// <returns> the transformed entity </returns>
        public static DataSheetDivisionInformation Transform(DataSheetDivisionInformationUpdateDataContract dc)
        {
            // A null contract gives a null entity.
            DataSheetDivisionInformation ent = null;
            if (dc != null)
            {
                ent = new DataSheetDivisionInformation();

                ent.InternalUID = dc.InternalUID;

                // A positive Id marks the entity as already existing, and zero or below leaves it
                // new. The check reads dc.Id because ent.Id is only set further down.
                if (dc.Id > 0) { ent.MarkOld(); }

                // Identifier and Label are always copied, null included, unlike the guarded fields
                // around them.
                ent.Identifier = dc.Identifier;
                if (dc.FirstChildLine != null)
                {
                    ent.FirstChildLine = dc.FirstChildLine;
                }
                ent.Label = dc.Label;
                if (dc.Description != null)
                {
                    ent.Description = dc.Description;
                }
                // Passed to Transform without the null check used for the other optional fields,
                // so a null value reaches Transform unchanged.
                ent.QuestionsInformation = DataSheetServiceAdapter.Transform(dc.QuestionsInformation);
                if (dc.SheetId != null)
                {
                    ent.SheetId = dc.SheetId;
                }
                if (dc.TotalValues != null)
                {
                    ent.TotalValues = DataSheetServiceAdapter.Transform(dc.TotalValues);
                }
                ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        /// <summary>
        /// Transform a list of DataSheetDivisionInformationUpdateDataContract into an entity list.
        /// </summary>
        /// <param name="dcs"> The data contracs that will be trasformed into entities. </param>
        /// <returns> the entities. </returns>
        public static EntityList<DataSheetDivisionInformation> Transform(CustomListDataContract<DataSheetDivisionInformationUpdateDataContract> dcs)
        {
            // Each element is converted by the single-item Transform above.
            return TransformDataContractListToEntityList(dcs, Transform);
        }

        /// <summary>
        /// Transforms the DataSheetSelection entity into the data contract that should be updated. As a result, only the fields that can be updated are transfered to the data contract. The remaining fields are skipped.
        /// </summary>
        /// <param name="ent"> The entity that will be transformed into data contract </param>
        /// <returns> The resulting data contract that should be updated </returns>
        public static DataSheetSelectionUpdateDataContract TransformToUpdateAttributeGroup(DataSheetSelection ent)
        {
            // A null entity gives a null contract.
            DataSheetSelectionUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new DataSheetSelectionUpdateDataContract();

                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                if (ent.Items != null)
                {
                    dc.Items = DataSheetServiceAdapter.Transform(ent.Items);
                }
                // Id is always copied, even though it sits among the optional link ids here.
                dc.Id = ent.Id;
                // Each link id is copied only when present. Nothing here requires that just one of
                // them is set, so several links can travel together.
                if (ent.DataSheetTemplateDataSheetSelectionId != null)
                {
                    dc.DataSheetTemplateDataSheetSelectionId = ent.DataSheetTemplateDataSheetSelectionId;
                }
                if (ent.EAuctionRequestDataDataSheetSelectionId != null)
                {
                    dc.EAuctionRequestDataDataSheetSelectionId = ent.EAuctionRequestDataDataSheetSelectionId;
                }
                if (ent.BudgetDataDataSheetSelectionId != null)
                {
                    dc.BudgetDataDataSheetSelectionId = ent.BudgetDataDataSheetSelectionId;
                }
                if (ent.BudgetGroupDataDataSheetSelectionId != null)
                {
                    dc.BudgetGroupDataDataSheetSelectionId = ent.BudgetGroupDataDataSheetSelectionId;
                }
                if (ent.ReplyDataDataSheetSelectionId != null)
                {
                    dc.ReplyDataDataSheetSelectionId = ent.ReplyDataDataSheetSelectionId;
                }
                if (ent.NegotiationReplyDataDataSheetSelectionId != null)
                {
                    dc.NegotiationReplyDataDataSheetSelectionId = ent.NegotiationReplyDataDataSheetSelectionId;
                }
                if (ent.NegotiationRequestDataDataSheetSelectionId != null)
                {
                    dc.NegotiationRequestDataDataSheetSelectionId = ent.NegotiationRequestDataDataSheetSelectionId;
                }
                if (ent.ContractDataDataSheetSelectionId != null)
                {
                    dc.ContractDataDataSheetSelectionId = ent.ContractDataDataSheetSelectionId;
                }
                if (ent.RequestDataDataSheetSelectionId != null)
                {
                    dc.RequestDataDataSheetSelectionId = ent.RequestDataDataSheetSelectionId;
                }
                // VersionNumber is copied unconditionally, like Id.
                dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }

        /// <summary>
        /// Transforms a list of DataSheetSelection entities into a list of update data contracts. As a result, only the fields that can be updated are transfered to the data contract. The remaining fields are skipped.
        /// </summary>
        /// <param name="ents"> The entities that will be transformed into data contracts </param>
        /// <returns> The resulting list of data contracts that should be updated </returns>
        public static CustomListDataContract<DataSheetSelectionUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<DataSheetSelection> ents)
        {
            // Each element is mapped by the single-item overload above.
            return TransformEntityListToDataContractList(ents, TransformToUpdateAttributeGroup);
        }
    }
}
