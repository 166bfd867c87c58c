/*
 * Copies message data contracts from the Connect services into tree-view models, setting each
 * field's Value and then its OriginalValue to the same thing so a freshly filled model shows no
 * pending edits. One Transform overload reads the full contract and also fills audit data. Another
 * reads the update contract and sets VersionNumber instead of audit data. The list overload merges
 * a contract list into an existing node tree, matching entries by InternalUID. Nested recipients,
 * attachments and signatures are handed to the matching Transform overload with the model's
 * current value, so they are merged rather than replaced.
 */
namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    using System.Linq;
    using DataContracts = Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.MvcLib.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using _Contracts = AlneDex.ExternalIntegration.Services.Contracts;
    using __Contracts = AlneDex.ExternalIntegration.Services.Contracts.Connect;

    public static partial class ConnectModelsAdapter
    {
        /// <summary>
        /// Fills the given model, or a new one, from the read contract. When dc is null nothing is
        /// touched and the model is returned as passed, which may be null.
        /// </summary>
        public static MessageExternalIntegrationObjectModel Transform(MessageExternalIntegrationObjectModel model, _Contracts.Connect.MessageExternalIntegrationObjectDataContract dc)
        {
            if(dc != null)
            {
                // A new model is created only when there is contract data to put in it, so a null
                // model with a null contract stays null.
                if(model == null)
                {
                    model = new MessageExternalIntegrationObjectModel();
                }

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
                // A nested collection is only written when the contract carries one; a null
                // collection leaves both the model's Value and OriginalValue as they were.
                if(dc.ToRecipients != null)
                {
                    model.ToRecipients.Value = Transform(model.ToRecipients.Value, dc.ToRecipients);
                    model.ToRecipients.OriginalValue = model.ToRecipients.Value;
                }

                if(dc.Attachments != null)
                {
                    model.Attachments.Value = Transform(model.Attachments.Value, dc.Attachments);
                    model.Attachments.OriginalValue = model.Attachments.Value;
                }

                if(dc.Signatures != null)
                {
                    model.Signatures.Value = Transform(model.Signatures.Value, dc.Signatures);
                    model.Signatures.OriginalValue = model.Signatures.Value;
                }

                // Audit fields are filled from the contract after all data fields; the update
                // overload below skips this step.
                ModelAdapterHelper.FillModelAudit(model, dc);
            }

            return model;
        }

        /// <summary>
        /// Merges a contract list into a node tree and returns the tree. A null or empty contract
        /// list returns the tree untouched, so a null tree stays null and HasMoreChildNodes is not
        /// reset.
        /// </summary>
        public static NodeBase<MessageExternalIntegrationObjectModelValueNode> Transform(NodeBase<MessageExternalIntegrationObjectModelValueNode> list, DataContracts.CustomListDataContract<_Contracts.Connect.MessageExternalIntegrationObjectDataContract> dcs)
        {
            if(dcs != null && dcs.Count > 0)
            {
                if(list == null)
                {
                    list = new NodeBase<MessageExternalIntegrationObjectModelValueNode>();
                }

                // The paging flag is taken from the latest contract list, replacing whatever an
                // earlier merge set.
                list.HasMoreChildNodes = dcs.HasMoreEntities;
                // Existing nodes are indexed by InternalUID; ToDictionary throws if two existing
                // nodes share one. Example: the tree holds A and B, and the contracts hold B and
                // C, so B is updated in place, C is appended, and the tree ends as A, B, C, with A
                // kept although absent from the contracts.
                var alreadyLoaded = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);
                MessageExternalIntegrationObjectModel dc;
                foreach(var item in dcs.Items)
                {
                    if(!alreadyLoaded.ContainsKey(item.InternalUID))
                    {
                        dc = Transform(null, item);
                        list.AddChildNode(new MessageExternalIntegrationObjectModelValueNode(dc));
                        // Recording the new node means a repeated InternalUID later in the same
                        // batch updates this node instead of adding a second one.
                        alreadyLoaded.Add(item.InternalUID, dc);
                    }
                    else
                    {
                        // The existing model is changed in place, so the returned reference is not
                        // needed.
                        Transform(alreadyLoaded[item.InternalUID], item);
                    }
                }
            }

            return list;
        }

        /// <summary>
        /// Same field copy as the read overload, but from the update contract: VersionNumber is set
        /// and audit data is not filled.
        /// </summary>
        public static MessageExternalIntegrationObjectModel Transform(MessageExternalIntegrationObjectModel model, _Contracts.Connect.MessageExternalIntegrationObjectUpdateDataContract dc)
        {
            if(dc != null)
            {
                if(model == null)
                {
                    model = new MessageExternalIntegrationObjectModel();
                }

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
                if(dc.ToRecipients != null)
                {
                    model.ToRecipients.Value = Transform(model.ToRecipients.Value, dc.ToRecipients);
                    model.ToRecipients.OriginalValue = model.ToRecipients.Value;
                }

                if(dc.Attachments != null)
                {
                    model.Attachments.Value = Transform(model.Attachments.Value, dc.Attachments);
                    model.Attachments.OriginalValue = model.Attachments.Value;
                }

                if(dc.Signatures != null)
                {
                    model.Signatures.Value = Transform(model.Signatures.Value, dc.Signatures);
                    model.Signatures.OriginalValue = model.Signatures.Value;
                }

                // VersionNumber is given an equal OriginalValue like the other fields, so it does
                // not appear as a change.
                model.VersionNumber.Value = dc.VersionNumber;
                model.VersionNumber.OriginalValue = model.VersionNumber.Value;
            }

            return model;
        }
    }
}
