/*
 * Converts edit-tree collection nodes for inbox non-compliance, invitation and question records
 * into CUD list data contracts for the service layer, and maps service CUD results back onto the
 * node trees. Each TransformToCUDList walks the node's Value items and sorts each by its Id: a
 * positive Id goes through TransformToUpdate into ExistingEntities, and any other Id goes through
 * TransformToCreate into NewEntities. RemovedIds are then copied into DeletedEntities. Each
 * Transform overload passes a CUD contract, the current tree and a fresh empty node to
 * ModelsAdapterHelper.TransformListsExternalIntegration. The three pairs differ only in their
 * types, and only the question variant is an extension method.
 */
namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{

    #region Transform

    public static partial class ConnectModelsAdapter
    {

        #region To CUDList models

        /// <summary>
        /// The result stays null unless at least one value item or removed id is found, so a null
        /// or empty model yields null rather than an empty contract. Callers must allow for that.
        /// Each list is created only when first needed, so a contract holding only deletions has
        /// null ExistingEntities and NewEntities.
        /// </summary>
        public static AlneDex.ExternalIntegration.Services.Contracts.Connect.InboxNonComplianceExternalIntegrationCUDListDataContract TransformToCUDList(InboxNonComplianceExternalIntegrationModelValueNodeCollectionValueNode model)
        {
            // Starting from null and creating the contract inside each branch is what gives the
            // null-on-nothing rule. Creating it up front would change what callers receive for an
            // empty model.
            AlneDex.ExternalIntegration.Services.Contracts.Connect.InboxNonComplianceExternalIntegrationCUDListDataContract result = null;

            if (model != null)
            {
                // This check guards only the value items. The removal block below sits outside it,
                // so deletions are still collected when HasValue is false.
                if (model.HasValue)
                {
                    foreach (var item in model.Value)
                    {
                        // An Id of 42 makes the item an update. An Id that is null, 0 or -5 makes
                        // it a create. The negated `<= 0` test means the same as `> 0`, and zero
                        // counts as new, not as existing.
                        if (item.Value.Id.HasValue && !(item.Value.Id.Value <= 0))
                        {
                            if (result == null)
                            {
                                result = new AlneDex.ExternalIntegration.Services.Contracts.Connect.InboxNonComplianceExternalIntegrationCUDListDataContract();
                            }

                            // The wrapper and its Items are built together on the first update.
                            // Later updates reuse both, so updates keep their order in the tree.
                            if (result.ExistingEntities == null)
                            {
                                result.ExistingEntities = new Fenlalio.CommonLibrary.SOA.CustomListExternalIntegrationDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.InboxNonComplianceExternalIntegrationUpdateDataContract>();
                                result.ExistingEntities.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.ExternalIntegration.Services.Contracts.Connect.InboxNonComplianceExternalIntegrationUpdateDataContract>();
                            }

                            // The compiler picks the TransformToUpdate overload from the static
                            // type of item.Value. The same holds for TransformToCreate in the
                            // other branch.
                            result.ExistingEntities.Add(TransformToUpdate(item.Value));
                        }
                        else
                        {
                            if (result == null)
                            {
                                result = new AlneDex.ExternalIntegration.Services.Contracts.Connect.InboxNonComplianceExternalIntegrationCUDListDataContract();
                            }

                            // The create list is kept separate from the update list. One pass can
                            // fill both, for example Ids 5 and null give one update and one
                            // create.
                            if (result.NewEntities == null)
                            {
                                result.NewEntities = new Fenlalio.CommonLibrary.SOA.CustomListExternalIntegrationDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.InboxNonComplianceExternalIntegrationCreateDataContract>();
                                result.NewEntities.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.ExternalIntegration.Services.Contracts.Connect.InboxNonComplianceExternalIntegrationCreateDataContract>();
                            }

                            result.NewEntities.Add(TransformToCreate(item.Value));
                        }
                    }
                }

                // Removed ids are handled after all value items and do not depend on them. An
                // empty but non-null RemovedIds collection adds nothing and creates no contract.
                if (model.RemovedIds != null && model.RemovedIds.Count > 0)
                {
                    if (result == null)
                    {
                        result = new AlneDex.ExternalIntegration.Services.Contracts.Connect.InboxNonComplianceExternalIntegrationCUDListDataContract();
                    }

                    if (result.DeletedEntities == null)
                    {
                        result.DeletedEntities = new Fenlalio.CommonLibrary.SOA.CustomListExternalIntegrationDataContract<long>();
                        result.DeletedEntities.Items = new Fenlalio.CommonLibrary.Collections.CustomList<long>();
                    }

                    // Ids are appended in collection order as they are. This code does not skip
                    // duplicates, and it does not check them against the Ids of the value items.
                    foreach (var id in model.RemovedIds)
                    {
                        result.DeletedEntities.Add(id);
                    }
                }
            }

            // The result may be null, or it may be a contract in which any mix of the three lists
            // is set.
            return result;
        }

        #endregion

        #region ----------------- FROM N-TIER TO FULL MODEL -----------------

        /// <summary>
        /// Maps a service CUD contract back onto the node tree. The helper receives dc, the
        /// existing tree, a new empty node, and two Transform method groups. The compiler binds
        /// those to the overloads whose signatures fit the helper's delegate parameters, which are
        /// tied to the create and update contract types given as type arguments.
        /// </summary>
        public static Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<InboxNonComplianceExternalIntegrationModelValueNode> Transform(Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<InboxNonComplianceExternalIntegrationModelValueNode> list, AlneDex.ExternalIntegration.Services.Contracts.Connect.InboxNonComplianceExternalIntegrationCUDListDataContract dc)
        {
            // The five type arguments fix the contract, create, update, node and model types.
            // Changing any of them changes which Transform overloads the method groups can bind
            // to.
            return Fenlalio.CommonLibrary.MvcLib.Helpers.ModelsAdapterHelper.TransformListsExternalIntegration<
                AlneDex.ExternalIntegration.Services.Contracts.Connect.InboxNonComplianceExternalIntegrationCUDListDataContract,
                AlneDex.ExternalIntegration.Services.Contracts.Connect.InboxNonComplianceExternalIntegrationCreateDataContract,
                AlneDex.ExternalIntegration.Services.Contracts.Connect.InboxNonComplianceExternalIntegrationUpdateDataContract,
                InboxNonComplianceExternalIntegrationModelValueNode,
                InboxNonComplianceExternalIntegrationModel>(dc, list, new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<InboxNonComplianceExternalIntegrationModelValueNode>(), Transform, Transform);
        }

        #endregion

        #region To CUDList models

        /// <summary>
        /// Same rules as the inbox non-compliance variant, applied to invitation contracts:
        /// positive Ids become updates, all other Ids become creates, RemovedIds become deletions,
        /// and null is returned when nothing is found.
        /// </summary>
        public static AlneDex.ExternalIntegration.Services.Contracts.Connect.InvitationExternalIntegrationCUDListDataContract TransformToCUDList(InvitationExternalIntegrationModelValueNodeCollectionValueNode model)
        {
            AlneDex.ExternalIntegration.Services.Contracts.Connect.InvitationExternalIntegrationCUDListDataContract result = null;

            if (model != null)
            {
                if (model.HasValue)
                {
                    foreach (var item in model.Value)
                    {
                        // An invitation with Id 7 goes to ExistingEntities. An invitation with Id
                        // null or 0 goes to NewEntities.
                        if (item.Value.Id.HasValue && !(item.Value.Id.Value <= 0))
                        {
                            if (result == null)
                            {
                                result = new AlneDex.ExternalIntegration.Services.Contracts.Connect.InvitationExternalIntegrationCUDListDataContract();
                            }

                            if (result.ExistingEntities == null)
                            {
                                result.ExistingEntities = new Fenlalio.CommonLibrary.SOA.CustomListExternalIntegrationDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.InvitationExternalIntegrationUpdateDataContract>();
                                result.ExistingEntities.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.ExternalIntegration.Services.Contracts.Connect.InvitationExternalIntegrationUpdateDataContract>();
                            }

                            result.ExistingEntities.Add(TransformToUpdate(item.Value));
                        }
                        else
                        {
                            if (result == null)
                            {
                                result = new AlneDex.ExternalIntegration.Services.Contracts.Connect.InvitationExternalIntegrationCUDListDataContract();
                            }

                            if (result.NewEntities == null)
                            {
                                result.NewEntities = new Fenlalio.CommonLibrary.SOA.CustomListExternalIntegrationDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.InvitationExternalIntegrationCreateDataContract>();
                                result.NewEntities.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.ExternalIntegration.Services.Contracts.Connect.InvitationExternalIntegrationCreateDataContract>();
                            }

                            result.NewEntities.Add(TransformToCreate(item.Value));
                        }
                    }
                }

                // Deletions are collected even when HasValue is false, because this block is
                // outside the value loop.
                if (model.RemovedIds != null && model.RemovedIds.Count > 0)
                {
                    if (result == null)
                    {
                        result = new AlneDex.ExternalIntegration.Services.Contracts.Connect.InvitationExternalIntegrationCUDListDataContract();
                    }

                    if (result.DeletedEntities == null)
                    {
                        result.DeletedEntities = new Fenlalio.CommonLibrary.SOA.CustomListExternalIntegrationDataContract<long>();
                        result.DeletedEntities.Items = new Fenlalio.CommonLibrary.Collections.CustomList<long>();
                    }

                    foreach (var id in model.RemovedIds)
                    {
                        result.DeletedEntities.Add(id);
                    }
                }
            }

            // Null means the model held no invitation items and no removed ids.
            return result;
        }

        #endregion

        #region ----------------- FROM N-TIER TO FULL MODEL -----------------

        /// <summary>
        /// Invitation counterpart of the tree-merge overload. The argument order and the paired
        /// Transform method groups are the same as for inbox non-compliance.
        /// </summary>
        public static Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<InvitationExternalIntegrationModelValueNode> Transform(Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<InvitationExternalIntegrationModelValueNode> list, AlneDex.ExternalIntegration.Services.Contracts.Connect.InvitationExternalIntegrationCUDListDataContract dc)
        {
            return Fenlalio.CommonLibrary.MvcLib.Helpers.ModelsAdapterHelper.TransformListsExternalIntegration<
                AlneDex.ExternalIntegration.Services.Contracts.Connect.InvitationExternalIntegrationCUDListDataContract,
                AlneDex.ExternalIntegration.Services.Contracts.Connect.InvitationExternalIntegrationCreateDataContract,
                AlneDex.ExternalIntegration.Services.Contracts.Connect.InvitationExternalIntegrationUpdateDataContract,
                InvitationExternalIntegrationModelValueNode,
                InvitationExternalIntegrationModel>(dc, list, new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<InvitationExternalIntegrationModelValueNode>(), Transform, Transform);
        }

        #endregion

        #region To CUDList models

        /// <summary>
        /// Because of the `this` modifier, this variant can be called as
        /// model.TransformToCUDList(). A call on a null reference still enters the method and
        /// returns null through the check below, with no exception.
        /// </summary>
        public static AlneDex.ExternalIntegration.Services.Contracts.Connect.QuestionExternalIntegrationCUDListDataContract TransformToCUDList(this QuestionExternalIntegrationModelValueNodeCollectionValueNode model)
        {
            AlneDex.ExternalIntegration.Services.Contracts.Connect.QuestionExternalIntegrationCUDListDataContract result = null;

            if (model != null)
            {
                if (model.HasValue)
                {
                    foreach (var item in model.Value)
                    {
                        // A question with Id 3 becomes an update. A question with Id null or -1
                        // becomes a create. The split is decided only by Id.
                        if (item.Value.Id.HasValue && !(item.Value.Id.Value <= 0))
                        {
                            if (result == null)
                            {
                                result = new AlneDex.ExternalIntegration.Services.Contracts.Connect.QuestionExternalIntegrationCUDListDataContract();
                            }

                            if (result.ExistingEntities == null)
                            {
                                result.ExistingEntities = new Fenlalio.CommonLibrary.SOA.CustomListExternalIntegrationDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.QuestionExternalIntegrationUpdateDataContract>();
                                result.ExistingEntities.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.ExternalIntegration.Services.Contracts.Connect.QuestionExternalIntegrationUpdateDataContract>();
                            }

                            // Updates are appended in the order the loop visits the items, and
                            // each goes through the question TransformToUpdate overload.
                            result.ExistingEntities.Add(TransformToUpdate(item.Value));
                        }
                        else
                        {
                            if (result == null)
                            {
                                result = new AlneDex.ExternalIntegration.Services.Contracts.Connect.QuestionExternalIntegrationCUDListDataContract();
                            }

                            if (result.NewEntities == null)
                            {
                                result.NewEntities = new Fenlalio.CommonLibrary.SOA.CustomListExternalIntegrationDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.QuestionExternalIntegrationCreateDataContract>();
                                result.NewEntities.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.ExternalIntegration.Services.Contracts.Connect.QuestionExternalIntegrationCreateDataContract>();
                            }

                            // Each create goes through the question TransformToCreate overload
                            // chosen by item.Value's type.
                            result.NewEntities.Add(TransformToCreate(item.Value));
                        }
                    }
                }

                // As in the other variants, removed question ids are copied after the value items,
                // and duplicates are kept.
                if (model.RemovedIds != null && model.RemovedIds.Count > 0)
                {
                    if (result == null)
                    {
                        result = new AlneDex.ExternalIntegration.Services.Contracts.Connect.QuestionExternalIntegrationCUDListDataContract();
                    }

                    if (result.DeletedEntities == null)
                    {
                        result.DeletedEntities = new Fenlalio.CommonLibrary.SOA.CustomListExternalIntegrationDataContract<long>();
                        result.DeletedEntities.Items = new Fenlalio.CommonLibrary.Collections.CustomList<long>();
                    }

                    foreach (var id in model.RemovedIds)
                    {
                        result.DeletedEntities.Add(id);
                    }
                }
            }

            // The return may be null, so code that passes it on to a service call must check it
            // first.
            return result;
        }

        #endregion

        #region ----------------- FROM N-TIER TO FULL MODEL -----------------

        /// <summary>
        /// Question counterpart of the tree-merge overload. It hands dc, the existing tree and a
        /// new empty node to the shared helper, which does the merging.
        /// </summary>
        public static Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<QuestionExternalIntegrationModelValueNode> Transform(Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<QuestionExternalIntegrationModelValueNode> list, AlneDex.ExternalIntegration.Services.Contracts.Connect.QuestionExternalIntegrationCUDListDataContract dc)
        {
            return Fenlalio.CommonLibrary.MvcLib.Helpers.ModelsAdapterHelper.TransformListsExternalIntegration<
                AlneDex.ExternalIntegration.Services.Contracts.Connect.QuestionExternalIntegrationCUDListDataContract,
                AlneDex.ExternalIntegration.Services.Contracts.Connect.QuestionExternalIntegrationCreateDataContract,
                AlneDex.ExternalIntegration.Services.Contracts.Connect.QuestionExternalIntegrationUpdateDataContract,
                QuestionExternalIntegrationModelValueNode,
                QuestionExternalIntegrationModel>(dc, list, new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<QuestionExternalIntegrationModelValueNode>(), Transform, Transform);
        }

        #endregion
    }

    #endregion

}
