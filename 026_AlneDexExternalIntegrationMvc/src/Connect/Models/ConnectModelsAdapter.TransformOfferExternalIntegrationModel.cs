/*
 * Converts offer external-integration view models into update and create data contracts. It works
 * on one model at a time or on all the children of a tree node, and it also merges contract state
 * update contracts into a tree of models. The single-model converters copy each scalar field only
 * when its wrapper is present and holds a value, and pass the three child collections to
 * TransformToCUDList. The list converters call the single-model converters for each child node, in
 * order. Only the update path calls ModelHelper.FillAuditData. The merge matches items by
 * InternalUID, so reloading the same items updates existing nodes instead of duplicating them.
 */
using AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated;
using System.Linq;
using System.Web;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    public static partial class ConnectModelsAdapter
    {
        /// <summary>
        /// Merges one page of update contracts into the node tree and returns the tree. If dcs is
        /// null or empty, list is returned untouched, so the result can still be null. Example:
        /// list holds UIDs A and B and dcs carries B and C; B's model is passed to Transform(model,
        /// dc), C gets a new child node, and the tree ends with A, B, C.
        /// </summary>
        public static NodeBase<ContractStateObjectModelValueNode> Transform(NodeBase<ContractStateObjectModelValueNode> list, CustomListDataContract<ContractStateObjectUpdateDataContract> dcs)
        {
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null)
                {
                    list = new NodeBase<ContractStateObjectModelValueNode>();
                }
                // Copies the paging flag of the incoming page. It is overwritten on every
                // non-empty call, so the tree reflects only the latest page.
                list.HasMoreChildNodes = dcs.HasMoreEntities;

                // Indexes the existing children by InternalUID. ToDictionary throws if two
                // existing nodes already share a UID.
                var listMapped = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);

                ContractStateObjectModel by;
                foreach (ContractStateObjectUpdateDataContract dc in dcs.Items)
                {
                    if (!listMapped.ContainsKey(dc.InternalUID))
                    {
                        by = Transform(null, dc);
                        list.AddChildNode(new ContractStateObjectModelValueNode(by));
                        // Registering the new model here means a second contract with the same UID
                        // in this page updates this model rather than adding another node.
                        listMapped.Add(dc.InternalUID, by);
                    }
                    else
                    {
                        // The return value is discarded, so this branch depends on the call
                        // changing the passed model itself.
                        Transform(listMapped[dc.InternalUID], dc);
                    }
                }

                
            }
            return list;
        }
        
        
        /// <summary>
        /// Builds the update contract, and a null model yields null. A field whose wrapper is null
        /// or holds no value keeps the contract's default, so a field that was never set and one
        /// that was cleared are sent the same way.
        /// </summary>
        public static OfferExternalIntegrationDataContract Transform(OfferExternalIntegrationModel model)
        {
            OfferExternalIntegrationDataContract by = null;
            if (model != null)
            {
                by = new OfferExternalIntegrationDataContract();
                if (model != null)
                {
                    by.InternalUID = model.InternalUID;
                }
                // Both checks are needed: the wrapper object itself may be null, and a non-null
                // wrapper may still report no value.
                if (model.UniqueIdentifier != null && model.UniqueIdentifier.HasValue)
                {
                    by.UniqueIdentifier = model.UniqueIdentifier.Value;
                }
                if (model.Reference != null && model.Reference.HasValue)
                {
                    by.Reference = model.Reference.Value;
                }
                if (model.TotalValue != null && model.TotalValue.HasValue)
                {
                    by.TotalValue = model.TotalValue.Value;
                }
                if (model.SubmitDate != null && model.SubmitDate.HasValue)
                {
                    by.SubmitDate = model.SubmitDate.Value;
                }
                if (model.PhaseLabel != null && model.PhaseLabel.HasValue)
                {
                    by.PhaseLabel = model.PhaseLabel.Value;
                }
                if (model.LegalName != null && model.LegalName.HasValue)
                {
                    by.LegalName = model.LegalName.Value;
                }
                if (model.CommercialName != null && model.CommercialName.HasValue)
                {
                    by.CommercialName = model.CommercialName.Value;
                }
                if (model.VAT != null && model.VAT.HasValue)
                {
                    by.VAT = model.VAT.Value;
                }
                if (model.Address != null && model.Address.HasValue)
                {
                    by.Address = model.Address.Value;
                }
                // These four wrappers hold a value that itself exposes Value, so two levels are
                // unwrapped. HasValue is checked only on the outer level.
                if (model.OfferType != null && model.OfferType.HasValue)
                {
                    by.OfferType = model.OfferType.Value.Value;
                }
                if (model.CounterProposal != null && model.CounterProposal.HasValue)
                {
                    by.CounterProposal = model.CounterProposal.Value.Value;
                }
                if (model.ExternalProposal != null && model.ExternalProposal.HasValue)
                {
                    by.ExternalProposal = model.ExternalProposal.Value.Value;
                }
                if (model.IsOpen != null && model.IsOpen.HasValue)
                {
                    by.IsOpen = model.IsOpen.Value.Value;
                }
                if (model.ReplyAsCompaniesGroup != null && model.ReplyAsCompaniesGroup.HasValue)
                {
                    by.ReplyAsCompaniesGroup = model.ReplyAsCompaniesGroup.Value;
                }
                // Child collections are converted whenever the list object exists, even when it is
                // empty. A null list leaves the contract property unset.
                if (model.Questionnaires != null)
                {
                    by.Questionnaires = TransformToCUDList(model.Questionnaires);
                }
                if (model.Envelopes != null)
                {
                    by.Envelopes = TransformToCUDList(model.Envelopes);
                }
                if (model.CompanyGroupForReply != null)
                {
                    by.CompanyGroupForReply = TransformToCUDList(model.CompanyGroupForReply);
                }
                
               
                // Runs only after every field has been copied, and receives both the finished
                // contract and the source model.
                ModelHelper.FillAuditData(by, model);
            }
            return by;
        }

        /// <summary>
        /// Converts each child node's model in tree order. Null input, or input with no child
        /// nodes, returns null rather than an empty list, so callers must check for null.
        /// </summary>
        public static CustomListDataContract<OfferExternalIntegrationDataContract> Transform(NodeBase<OfferExternalIntegrationModelValueNode> models)
        {
            CustomListDataContract<OfferExternalIntegrationDataContract> by = null;
            if (models != null && models.HasChildNodes)
            {
                by = new CustomListDataContract<OfferExternalIntegrationDataContract>();
                by.Items = new CustomList<OfferExternalIntegrationDataContract>();
                // A child whose Value is null adds a null entry, because Transform returns null
                // for a null model.
                foreach (OfferExternalIntegrationModelValueNode m in models.ChildNodes)
                {
                    by.Items.Add(Transform(m.Value));
                }
            }
            return by;
        }
        
        /// <summary>
        /// Uses the same field mapping as Transform(model) but fills a create contract, and it has
        /// no audit-data step. A null model yields null.
        /// </summary>
        public static OfferExternalIntegrationCreateDataContract TransformToCreate(OfferExternalIntegrationModel model)
        {
            OfferExternalIntegrationCreateDataContract by = null;
            if (model != null)
            {
                by = new OfferExternalIntegrationCreateDataContract();
                if (model != null)
                {
                    by.InternalUID = model.InternalUID;
                }
                if (model.UniqueIdentifier != null && model.UniqueIdentifier.HasValue)
                {
                    by.UniqueIdentifier = model.UniqueIdentifier.Value;
                }
                if (model.Reference != null && model.Reference.HasValue)
                {
                    by.Reference = model.Reference.Value;
                }
                if (model.TotalValue != null && model.TotalValue.HasValue)
                {
                    by.TotalValue = model.TotalValue.Value;
                }
                if (model.SubmitDate != null && model.SubmitDate.HasValue)
                {
                    by.SubmitDate = model.SubmitDate.Value;
                }
                if (model.PhaseLabel != null && model.PhaseLabel.HasValue)
                {
                    by.PhaseLabel = model.PhaseLabel.Value;
                }
                if (model.LegalName != null && model.LegalName.HasValue)
                {
                    by.LegalName = model.LegalName.Value;
                }
                if (model.CommercialName != null && model.CommercialName.HasValue)
                {
                    by.CommercialName = model.CommercialName.Value;
                }
                if (model.VAT != null && model.VAT.HasValue)
                {
                    by.VAT = model.VAT.Value;
                }
                if (model.Address != null && model.Address.HasValue)
                {
                    by.Address = model.Address.Value;
                }
                // The same two-level unwrapping applies here, with HasValue checked only on the
                // outer wrapper.
                if (model.OfferType != null && model.OfferType.HasValue)
                {
                    by.OfferType = model.OfferType.Value.Value;
                }
                if (model.CounterProposal != null && model.CounterProposal.HasValue)
                {
                    by.CounterProposal = model.CounterProposal.Value.Value;
                }
                if (model.ExternalProposal != null && model.ExternalProposal.HasValue)
                {
                    by.ExternalProposal = model.ExternalProposal.Value.Value;
                }
                if (model.IsOpen != null && model.IsOpen.HasValue)
                {
                    by.IsOpen = model.IsOpen.Value.Value;
                }
                if (model.ReplyAsCompaniesGroup != null && model.ReplyAsCompaniesGroup.HasValue)
                {
                    by.ReplyAsCompaniesGroup = model.ReplyAsCompaniesGroup.Value;
                }
                // As in the update path, an empty but non-null collection is still converted.
                if (model.Questionnaires != null)
                {
                    by.Questionnaires = TransformToCUDList(model.Questionnaires);
                }
                if (model.Envelopes != null)
                {
                    by.Envelopes = TransformToCUDList(model.Envelopes);
                }
                if (model.CompanyGroupForReply != null)
                {
                    by.CompanyGroupForReply = TransformToCUDList(model.CompanyGroupForReply);
                }
            }
            return by;
        }

        /// <summary>
        /// The create-contract counterpart of the list converter. It follows the same rule of
        /// returning null for null or childless input, and it keeps child order.
        /// </summary>
        public static CustomListDataContract<OfferExternalIntegrationCreateDataContract> TransformToCreate(NodeBase<OfferExternalIntegrationModelValueNode> models)
        {
            CustomListDataContract<OfferExternalIntegrationCreateDataContract> by = null;
            if (models != null && models.HasChildNodes)
            {
                by = new CustomListDataContract<OfferExternalIntegrationCreateDataContract>();
                by.Items = new CustomList<OfferExternalIntegrationCreateDataContract>();
                // Each child is converted independently, so a node with a null Value contributes a
                // null item.
                foreach (OfferExternalIntegrationModelValueNode m in models.ChildNodes)
                {
                    by.Items.Add(TransformToCreate(m.Value));
                }
            }
            return by;
        }
    }
}
