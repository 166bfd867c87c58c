/*
 * Copies data between service contracts and MVC view models for two kinds of object. For message
 * objects, create and update contracts are turned into models: one contract fills a fresh or
 * existing model, and a contract list is merged into a node tree by InternalUID, so children
 * already in the tree are refreshed in place and only unknown ids are appended. For question
 * items, the direction is reversed: a model, or every child of a node, becomes a create, update or
 * read contract. The single-object methods are the building blocks that the list methods call once
 * per element, and no state is kept between calls.
 */
namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    using AlneDex.ExternalIntegration.Services.Contracts.Connect;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using System.Linq;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.MvcBase.Helpers;

    /// <summary>
    /// The file holds generated Adapter methods to tranform between Contracts and Models
    /// </summary>
    public static partial class ConnectModelsAdapter
    {
        #region Transforms

        #region generated part - do not modify!

        #region MessageExternalIntegrationObjectModelValueNode

        #region Transform DC->Model

        /// <summary>
        /// Transforms the array <see cref="MessageExternalIntegrationObjectUpdateDataContract"/> to <see cref="NodeBase{MessageExternalIntegrationObjectModelValueNode}"/>
        /// </summary>
        /// <param name="list">The list.</param>
        /// <param name="dcs">The DCS.</param>
        /// <returns>The transformed array</returns>
        public static NodeBase<MessageExternalIntegrationObjectModelValueNode> Transform(NodeBase<MessageExternalIntegrationObjectModelValueNode> list, CustomListDataContract<MessageExternalIntegrationObjectUpdateDataContract> dcs)
        {
            // A null or empty contract list leaves the tree untouched and returns it as passed in,
            // which may be null. The HasMoreChildNodes flag is therefore only refreshed when at
            // least one item arrives.
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null)
                {
                    list = new NodeBase<MessageExternalIntegrationObjectModelValueNode>();
                }
                // This copies the service's paging hint, so a tree that already holds children
                // ends up reflecting only the last non-empty batch merged into it.
                list.HasMoreChildNodes = dcs.HasMoreEntities;
                // Existing children are indexed by InternalUID so incoming contracts can be
                // matched to them. ToDictionary throws if two existing children share an
                // InternalUID, so the tree must keep ids unique.
                var existingNodes = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);
                MessageExternalIntegrationObjectModel newModel;
                foreach (MessageExternalIntegrationObjectUpdateDataContract dc in dcs.Items)
                {
                    // Each new id is registered in the dictionary straight after its node is
                    // appended. A second contract with the same id in this batch therefore updates
                    // that new model instead of adding a duplicate node. Example: ids A, B, A
                    // yield two nodes, with A holding the later values.
                    if (!existingNodes.ContainsKey(dc.InternalUID))
                    {
                        newModel = Transform(null, dc);
                        list.AddChildNode(new MessageExternalIntegrationObjectModelValueNode(newModel));
                        existingNodes.Add(dc.InternalUID, newModel);
                    }
                    else
                    {
                        // Matched children are updated in place through the per-item overload, so
                        // the tree keeps its node order and identity. Only unmatched ids grow it.
                        Transform(existingNodes[dc.InternalUID], dc);
                    }
                }
            }
            return list;
        }

        /// <summary>
        /// Transforms the <see cref="MessageExternalIntegrationObjectCreateDataContract"/> externalintegration to <see cref="MessageExternalIntegrationObjectModel"/>
        /// </summary>
        /// <param name="model">The existing model to update (optional)</param>
        /// <param name="dc">The dc.</param>
        /// <returns>The transformed object</returns>
        public static MessageExternalIntegrationObjectModel Transform(MessageExternalIntegrationObjectModel model, MessageExternalIntegrationObjectCreateDataContract dc)
        {
            // A null contract skips all mapping. The given model is returned as is, which is null
            // when none was supplied.
            if (dc != null)
            {
                if (model == null)
                {
                    model = new MessageExternalIntegrationObjectModel();
                }
                // Every scalar wrapper gets its Value and then an OriginalValue copied from that
                // Value. The model therefore starts with current and original values equal for
                // every field mapped here. The order matters, because OriginalValue is read back
                // from the wrapper, not from the contract.
                model.InternalUID = dc.InternalUID;
                model.ProcedureReference.Value = dc.ProcedureReference;
                model.ProcedureReference.OriginalValue = model.ProcedureReference.Value;
                model.FromCompany.Value = dc.FromCompany;
                model.FromCompany.OriginalValue = model.FromCompany.Value;
                model.FromUser.Value = dc.FromUser;
                model.FromUser.OriginalValue = model.FromUser.Value;
                model.MessageDate.Value = dc.MessageDate;
                model.MessageDate.OriginalValue = model.MessageDate.Value;
                model.MessageReference.Value = dc.MessageReference;
                model.MessageReference.OriginalValue = model.MessageReference.Value;
                model.MessageType.Value = dc.MessageType;
                model.MessageType.OriginalValue = model.MessageType.Value;
                model.MessageState.Value = dc.MessageState;
                model.MessageState.OriginalValue = model.MessageState.Value;
                model.Subject.Value = dc.Subject;
                model.Subject.OriginalValue = model.Subject.Value;
                model.Body.Value = dc.Body;
                model.Body.OriginalValue = model.Body.Value;
                // Each child collection is mapped only when the contract supplies it. A null
                // collection leaves the model's current tree and its OriginalValue as they were. A
                // supplied one is merged into the existing tree by the matching list overload.
                if (dc.ToRecipients != null)
                {
                    model.ToRecipients.Value = Transform(model.ToRecipients.Value, dc.ToRecipients);
                    model.ToRecipients.OriginalValue = model.ToRecipients.Value;
                }
                if (dc.Attachments != null)
                {
                    model.Attachments.Value = Transform(model.Attachments.Value, dc.Attachments);
                    model.Attachments.OriginalValue = model.Attachments.Value;
                }
                if (dc.Signatures != null)
                {
                    model.Signatures.Value = Transform(model.Signatures.Value, dc.Signatures);
                    model.Signatures.OriginalValue = model.Signatures.Value;
                }
            }
            return model;
        }

        /// <summary>
        /// Transforms the array <see cref="MessageExternalIntegrationObjectCreateDataContract"/> to <see cref="NodeBase{MessageExternalIntegrationObjectModelValueNode}"/>
        /// </summary>
        /// <param name="list">The list.</param>
        /// <param name="dcs">The DCS.</param>
        /// <returns>The transformed array</returns>
        public static NodeBase<MessageExternalIntegrationObjectModelValueNode> Transform(NodeBase<MessageExternalIntegrationObjectModelValueNode> list, CustomListDataContract<MessageExternalIntegrationObjectCreateDataContract> dcs)
        {
            // This behaves exactly like the update-contract list overload above: it skips null or
            // empty input, copies the paging flag, merges children by InternalUID and appends
            // unknown ids.
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null)
                {
                    list = new NodeBase<MessageExternalIntegrationObjectModelValueNode>();
                }
                list.HasMoreChildNodes = dcs.HasMoreEntities;
                var existingNodes = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);
                MessageExternalIntegrationObjectModel newModel;
                foreach (MessageExternalIntegrationObjectCreateDataContract dc in dcs.Items)
                {
                    // The dictionary is extended as new nodes are added, so ids repeated within
                    // this batch collapse into one node.
                    if (!existingNodes.ContainsKey(dc.InternalUID))
                    {
                        newModel = Transform(null, dc);
                        list.AddChildNode(new MessageExternalIntegrationObjectModelValueNode(newModel));
                        existingNodes.Add(dc.InternalUID, newModel);
                    }
                    else
                    {
                        Transform(existingNodes[dc.InternalUID], dc);
                    }
                }
            }
            return list;
        }
        #endregion
        #region QuestionItemsModel
        
        #region Transform Model->DC

            #region Create

        /// <summary>
        /// Transforms the QuestionItemsModel into a QuestionItemsCreateDataContract
        /// </summary>
        /// <param name="model">The model to transform</param>
        /// <returns>The transformed object</returns>
        public static QuestionItemsCreateDataContract TransformToCreate(QuestionItemsModel model)
        {
            // A null model yields a null contract, not an empty one.
            QuestionItemsCreateDataContract dc = null;
            if (model != null)
            { 
                dc = new QuestionItemsCreateDataContract();
                if (model != null)
                {
                    dc.InternalUID = model.InternalUID;
                }
                // Description is copied only when its wrapper exists and reports a value.
                // Otherwise the contract keeps the property's default.
                if (model.Description != null && model.Description.HasValue)
                {
                    dc.Description = model.Description.Value;
                }
                if (model.QuestionItemConnect != null)
                {
                    // QuestionItemConnect is always sent through TransformToCUDList, the same as
                    // in the update and read forms, so all three contracts carry the same list
                    // shape for this property.
                    dc.QuestionItemConnect = TransformToCUDList(model.QuestionItemConnect);
                }
            }
            return dc;
        }

        /// <summary>
        /// Transforms a node of QuestionItemsModelValueNode children into a list of QuestionItemsCreateDataContract
        /// </summary>
        /// <param name="models">The models to transform</param>
        /// <returns>The transformed object</returns>
        public static CustomListDataContract<QuestionItemsCreateDataContract> TransformToCreate(NodeBase<QuestionItemsModelValueNode> models)
        {
            // A null node, or one without children, returns null rather than an empty list.
            // Callers must therefore handle null.
            CustomListDataContract<QuestionItemsCreateDataContract> dcs = null;

            if (models != null && models.HasChildNodes)
            {
                dcs = new CustomListDataContract<QuestionItemsCreateDataContract>();
                dcs.Items = new CustomList<QuestionItemsCreateDataContract>();
                // Children are converted in tree order, one contract per child. A child whose
                // Value is null adds a null entry, because TransformToCreate returns null for it.
                foreach (QuestionItemsModelValueNode node in models.ChildNodes)
                {
                    dcs.Items.Add(TransformToCreate(node.Value));
                }
            }

            return dcs;
        }

            #endregion
            #region Update

        /// <summary>
        /// Transforms the QuestionItemsModel into a QuestionItemsUpdateDataContract
        /// </summary>
        /// <param name="model">The model to transform</param>
        /// <returns>The transformed object</returns>
        public static QuestionItemsUpdateDataContract TransformToUpdate(QuestionItemsModel model)
        {
            QuestionItemsUpdateDataContract dc = null;
            if (model != null)
            { 
                // This mirrors TransformToCreate field for field, except that it also carries
                // VersionNumber, which only the update contract receives here.
                dc = new QuestionItemsUpdateDataContract();
                if (model != null)
                {
                    dc.InternalUID = model.InternalUID;
                }
                if (model.Description != null && model.Description.HasValue)
                {
                    dc.Description = model.Description.Value;
                }
                if (model.QuestionItemConnect != null)
                {
                    dc.QuestionItemConnect = TransformToCUDList(model.QuestionItemConnect);
                }
                // The wrapper's HasValue is checked before the inner value is unwrapped. When the
                // model has no version wrapper or no value, the contract's VersionNumber keeps its
                // default.
                if (model.VersionNumber != null && model.VersionNumber.HasValue)
                {
                    dc.VersionNumber = model.VersionNumber.Value.Value;
                }
            }
            return dc;
        }

        /// <summary>
        /// Transforms a node of QuestionItemsModelValueNode children into a list of QuestionItemsUpdateDataContract
        /// </summary>
        /// <param name="models">The models to transform</param>
        /// <returns>The transformed object</returns>
        public static CustomListDataContract<QuestionItemsUpdateDataContract> TransformToUpdate(NodeBase<QuestionItemsModelValueNode> models)
        {
            CustomListDataContract<QuestionItemsUpdateDataContract> dcs = null;

            // As with the create list, no children means a null result. Each child goes through
            // TransformToUpdate in order, so null values become null entries.
            if (models != null && models.HasChildNodes)
            {
                dcs = new CustomListDataContract<QuestionItemsUpdateDataContract>();
                dcs.Items = new CustomList<QuestionItemsUpdateDataContract>();
                foreach (QuestionItemsModelValueNode node in models.ChildNodes)
                {
                    dcs.Items.Add(TransformToUpdate(node.Value));
                }
            }

            return dcs;
        }

            #endregion
            #region Read

        /// <summary>
        /// Transforms the QuestionItemsModel into a QuestionItemsDataContract
        /// </summary>
        /// <param name="model">The model to transform</param>
        /// <returns>The transformed object</returns>
        public static QuestionItemsDataContract Transform(QuestionItemsModel model)
        {
            QuestionItemsDataContract dc = null;
            if (model != null)
            {
                // The read contract maps the same fields as the create contract, then adds audit
                // data.
                dc = new QuestionItemsDataContract();
                if (model != null)
                {
                    dc.InternalUID = model.InternalUID;
                }
                if (model.Description != null && model.Description.HasValue)
                {
                    dc.Description = model.Description.Value;
                }
                if (model.QuestionItemConnect != null)
                {
                    dc.QuestionItemConnect = TransformToCUDList(model.QuestionItemConnect);
                }
                // The audit data is filled last, after the mapped fields are set on the contract.
                ModelHelper.FillAuditData(dc, model);
            }
            return dc;
        }

        /// <summary>
        /// Transforms a node of QuestionItemsModelValueNode children into a list of QuestionItemsDataContract
        /// </summary>
        /// <param name="models">The models to transform</param>
        /// <returns>The transformed object</returns>
        public static CustomListDataContract<QuestionItemsDataContract> Transform(NodeBase<QuestionItemsModelValueNode> models)
        {
            CustomListDataContract<QuestionItemsDataContract> dcs = null;

            // The read list follows the same rule: it returns null without children and otherwise
            // holds one contract per child, in tree order.
            if (models != null && models.HasChildNodes)
            {
                dcs = new CustomListDataContract<QuestionItemsDataContract>();
                dcs.Items = new CustomList<QuestionItemsDataContract>();
                foreach (QuestionItemsModelValueNode node in models.ChildNodes)
                {
                    dcs.Items.Add(Transform(node.Value));
                }
            }

            return dcs;
        }

            #endregion

        #endregion

        #endregion
        #endregion
        #endregion
        #endregion
    }
}
