/*
 * Converts edited collections of three entity kinds into create/update/delete list contracts, and
 * turns such contracts back into node lists. Each TransformToCUDList walks the model's items and
 * sorts them by Id. An item with no Id or a non-positive Id goes to NewEntities through
 * TransformToCreate, and any other item goes to ExistingEntities through TransformToUpdate.
 * RemovedIds are then copied into DeletedEntities. The contract and each of its lists are created
 * only when something is added to them, so the result can be null. Each Transform overload hands
 * the reverse conversion to a ModelsAdapterHelper method, passing the per-item Transform overloads
 * as delegates.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Common.Extensions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.SOA;
using System.Web.Mvc;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    public static partial class ConnectModelsAdapter
    {
        #region SIIFIntegrationItemExternalIntegration

        #region NodeBase<SIIFIntegrationItemExternalIntegrationModelValueNode> Transform(NodeBase<SIIFIntegrationItemExternalIntegrationModelValueNode> list, SIIFIntegrationItemExternalIntegrationCUDListDataContract dc)
            
        /// <summary>
        /// Returns null when model is null, or when HasValue is false and RemovedIds is null or
        /// empty. For example, items with Id null, 0 and 7 plus RemovedIds {3} give NewEntities
        /// with two entries, ExistingEntities with one and DeletedEntities {3}.
        /// </summary>
        public static SIIFIntegrationItemExternalIntegrationCUDListDataContract TransformToCUDList(SIIFIntegrationItemExternalIntegrationModelValueNodeCollectionValueNode model)
        {
            // Stays null until the first entry has to be stored, so callers must be ready for a
            // null result.
            SIIFIntegrationItemExternalIntegrationCUDListDataContract dc = null;
            if (model != null)
            {
                // When HasValue is false, Value is not iterated, but RemovedIds below is still
                // processed.
                if (model.HasValue)
                {
                    foreach (SIIFIntegrationItemExternalIntegrationModelValueNode item in model.Value)
                    {
                        // Each item and its Value must be non-null, because Id is read without a
                        // check. Null, 0 and -5 all count as not yet stored and become creates;
                        // only Id 1 or higher becomes an update.
                        if(!item.Value.Id.HasValue || item.Value.Id.Value <= 0)
                        {
                            // The contract is created lazily in each branch, because either branch
                            // may be the first to need it.
                            if (dc == null)
                            {
                                dc = new SIIFIntegrationItemExternalIntegrationCUDListDataContract();
                            }
                            if (dc.NewEntities == null)
                            {
                                // The list and its Items are built together and only on the first
                                // new item, so later items append to the same list.
                                dc.NewEntities = new CustomListDataContract<SIIFIntegrationItemExternalIntegrationCreateDataContract>();
                                dc.NewEntities.Items = new Fenlalio.CommonLibrary.Collections.CustomList<SIIFIntegrationItemExternalIntegrationCreateDataContract>();
                            }
                            // Entries keep the order of model.Value. TransformToCreate is the
                            // overload chosen by the type of item.Value.
                            dc.NewEntities.Add(TransformToCreate(item.Value));
                        }
                        else
                        {
                            // This mirrors the create branch, so a contract holding only updates
                            // still gets created here.
                            if (dc == null)
                            {
                                dc = new SIIFIntegrationItemExternalIntegrationCUDListDataContract();
                            }
                            if (dc.ExistingEntities == null)
                            {
                                // ExistingEntities is set up the same way as NewEntities, once, on
                                // the first stored item.
                                dc.ExistingEntities = new  CustomListDataContract<SIIFIntegrationItemExternalIntegrationUpdateDataContract>();
                                dc.ExistingEntities.Items = new Fenlalio.CommonLibrary.Collections.CustomList<SIIFIntegrationItemExternalIntegrationUpdateDataContract>();
                            }
                            // TransformToUpdate receives the same item value; the positive Id it
                            // carries is what routed it here.
                            dc.ExistingEntities.Add(TransformToUpdate(item.Value));
                        }
                    }               
                }
                // This step runs whether or not HasValue was true, so a model with only removals
                // still yields a contract. An empty RemovedIds creates nothing.
                if (model.RemovedIds != null && model.RemovedIds.Count > 0)
                {
                    if (dc == null)
                    {
                        dc = new SIIFIntegrationItemExternalIntegrationCUDListDataContract();
                    }
                    if (dc.DeletedEntities == null)
                    {
                        dc.DeletedEntities = new CustomListDataContract<long>();
                        dc.DeletedEntities.Items = new Fenlalio.CommonLibrary.Collections.CustomList<long>();
                    }
                    // Ids are copied as given, in order, with no filtering of duplicates or
                    // non-positive values.
                    foreach(long id in model.RemovedIds)
                    {
                        dc.DeletedEntities.Add(id);
                    }
                }   
            }
            // May be a contract holding any combination of the three lists, with absent lists left
            // null.
            return dc;
        }
        /// <summary>
        /// Builds a fresh NodeBase from the contract and the existing list; dc and list are passed
        /// through unchanged to the helper.
        /// </summary>
        public static NodeBase<SIIFIntegrationItemExternalIntegrationModelValueNode> Transform(NodeBase<SIIFIntegrationItemExternalIntegrationModelValueNode> list, SIIFIntegrationItemExternalIntegrationCUDListDataContract dc)
        {
            // The generic helper gets the contract, the current list and an empty NodeBase to
            // fill. Transform is passed twice as a method group, and the compiler binds each to
            // the per-item overload matching the delegate types the helper expects.
            return ModelsAdapterHelper.TransformLists<
                SIIFIntegrationItemExternalIntegrationCUDListDataContract,
                SIIFIntegrationItemExternalIntegrationCreateDataContract,
                SIIFIntegrationItemExternalIntegrationUpdateDataContract,
                SIIFIntegrationItemExternalIntegrationModelValueNode,
                SIIFIntegrationItemExternalIntegrationModel
            >(
                dc, 
                list, 
                new NodeBase<SIIFIntegrationItemExternalIntegrationModelValueNode>(), 
                Transform, Transform
            );
        }
        #endregion NodeBase<SIIFIntegrationItemExternalIntegrationModelValueNode> Transform(NodeBase<SIIFIntegrationItemExternalIntegrationModelValueNode> list, SIIFIntegrationItemExternalIntegrationCUDListDataContract dc)

        #endregion SIIFIntegrationItemExternalIntegration
        #region InboxNoteExternalIntegration

        #region NodeBase<InboxNoteExternalIntegrationModelValueNode> Transform(NodeBase<InboxNoteExternalIntegrationModelValueNode> list, InboxNoteExternalIntegrationCUDListDataContract dc)
            
        /// <summary>
        /// Same sorting rules as the first TransformToCUDList: no Id or Id &lt;= 0 goes to create,
        /// a positive Id goes to update, and RemovedIds goes to delete. Null comes back when
        /// nothing is added.
        /// </summary>
        public static InboxNoteExternalIntegrationCUDListDataContract TransformToCUDList(InboxNoteExternalIntegrationModelValueNodeCollectionValueNode model)
        {
            InboxNoteExternalIntegrationCUDListDataContract dc = null;
            if (model != null)
            {
                if (model.HasValue)
                {
                    foreach (InboxNoteExternalIntegrationModelValueNode item in model.Value)
                    {
                        // Same routing test as the other types, so an Id of 0 here also produces a
                        // create entry.
                        if(!item.Value.Id.HasValue || item.Value.Id.Value <= 0)
                        {
                            if (dc == null)
                            {
                                dc = new InboxNoteExternalIntegrationCUDListDataContract();
                            }
                            if (dc.NewEntities == null)
                            {
                                // This type uses CustomListExternalIntegrationDataContract rather
                                // than CustomListDataContract, so its lists must match the
                                // contract's declared property types.
                                dc.NewEntities = new CustomListExternalIntegrationDataContract<InboxNoteExternalIntegrationCreateDataContract>();
                                dc.NewEntities.Items = new Fenlalio.CommonLibrary.Collections.CustomList<InboxNoteExternalIntegrationCreateDataContract>();
                            }
                            dc.NewEntities.Add(TransformToCreate(item.Value));
                        }
                        else
                        {
                            if (dc == null)
                            {
                                dc = new InboxNoteExternalIntegrationCUDListDataContract();
                            }
                            if (dc.ExistingEntities == null)
                            {
                                dc.ExistingEntities = new  CustomListExternalIntegrationDataContract<InboxNoteExternalIntegrationUpdateDataContract>();
                                dc.ExistingEntities.Items = new Fenlalio.CommonLibrary.Collections.CustomList<InboxNoteExternalIntegrationUpdateDataContract>();
                            }
                            dc.ExistingEntities.Add(TransformToUpdate(item.Value));
                        }
                    }               
                }
                // Removals are again handled independently of HasValue.
                if (model.RemovedIds != null && model.RemovedIds.Count > 0)
                {
                    if (dc == null)
                    {
                        dc = new InboxNoteExternalIntegrationCUDListDataContract();
                    }
                    if (dc.DeletedEntities == null)
                    {
                        // The delete list uses the ExternalIntegration list type with long ids,
                        // matching this contract.
                        dc.DeletedEntities = new CustomListExternalIntegrationDataContract<long>();
                        dc.DeletedEntities.Items = new Fenlalio.CommonLibrary.Collections.CustomList<long>();
                    }
                    foreach(long id in model.RemovedIds)
                    {
                        dc.DeletedEntities.Add(id);
                    }
                }   
            }
            return dc;
        }
        /// <summary>
        /// This is the reverse conversion for this type, using the ExternalIntegration helper
        /// variant to match the list type used above.
        /// </summary>
        public static NodeBase<InboxNoteExternalIntegrationModelValueNode> Transform(NodeBase<InboxNoteExternalIntegrationModelValueNode> list, InboxNoteExternalIntegrationCUDListDataContract dc)
        {
            // TransformListsExternalIntegration takes the same argument order as TransformLists:
            // the contract, the current list, an empty target and the two Transform delegates.
            return ModelsAdapterHelper.TransformListsExternalIntegration<
                InboxNoteExternalIntegrationCUDListDataContract,
                InboxNoteExternalIntegrationCreateDataContract,
                InboxNoteExternalIntegrationUpdateDataContract,
                InboxNoteExternalIntegrationModelValueNode,
                InboxNoteExternalIntegrationModel
            >(
                dc, 
                list, 
                new NodeBase<InboxNoteExternalIntegrationModelValueNode>(), 
                Transform, Transform
            );
        }
        #endregion NodeBase<InboxNoteExternalIntegrationModelValueNode> Transform(NodeBase<InboxNoteExternalIntegrationModelValueNode> list, InboxNoteExternalIntegrationCUDListDataContract dc)

        #endregion InboxNoteExternalIntegration
        #region MessageExternalIntegrationObject

        #region NodeBase<MessageExternalIntegrationObjectModelValueNode> Transform(NodeBase<MessageExternalIntegrationObjectModelValueNode> list, MessageExternalIntegrationObjectCUDListDataContract dc)
            
        /// <summary>
        /// Follows the same create, update and delete sorting, with the ExternalIntegration list
        /// types. For example, a single item with Id 12 and no removals gives a contract with only
        /// ExistingEntities set.
        /// </summary>
        public static MessageExternalIntegrationObjectCUDListDataContract TransformToCUDList(MessageExternalIntegrationObjectModelValueNodeCollectionValueNode model)
        {
            MessageExternalIntegrationObjectCUDListDataContract dc = null;
            if (model != null)
            {
                if (model.HasValue)
                {
                    foreach (MessageExternalIntegrationObjectModelValueNode item in model.Value)
                    {
                        // Items with a missing or non-positive Id go to NewEntities, and all
                        // others go to ExistingEntities.
                        if(!item.Value.Id.HasValue || item.Value.Id.Value <= 0)
                        {
                            if (dc == null)
                            {
                                dc = new MessageExternalIntegrationObjectCUDListDataContract();
                            }
                            if (dc.NewEntities == null)
                            {
                                dc.NewEntities = new CustomListExternalIntegrationDataContract<MessageExternalIntegrationObjectCreateDataContract>();
                                dc.NewEntities.Items = new Fenlalio.CommonLibrary.Collections.CustomList<MessageExternalIntegrationObjectCreateDataContract>();
                            }
                            dc.NewEntities.Add(TransformToCreate(item.Value));
                        }
                        else
                        {
                            if (dc == null)
                            {
                                dc = new MessageExternalIntegrationObjectCUDListDataContract();
                            }
                            if (dc.ExistingEntities == null)
                            {
                                dc.ExistingEntities = new  CustomListExternalIntegrationDataContract<MessageExternalIntegrationObjectUpdateDataContract>();
                                dc.ExistingEntities.Items = new Fenlalio.CommonLibrary.Collections.CustomList<MessageExternalIntegrationObjectUpdateDataContract>();
                            }
                            dc.ExistingEntities.Add(TransformToUpdate(item.Value));
                        }
                    }               
                }
                // Removed ids are appended after all item entries, so a contract may carry only
                // deletions.
                if (model.RemovedIds != null && model.RemovedIds.Count > 0)
                {
                    if (dc == null)
                    {
                        dc = new MessageExternalIntegrationObjectCUDListDataContract();
                    }
                    if (dc.DeletedEntities == null)
                    {
                        dc.DeletedEntities = new CustomListExternalIntegrationDataContract<long>();
                        dc.DeletedEntities.Items = new Fenlalio.CommonLibrary.Collections.CustomList<long>();
                    }
                    foreach(long id in model.RemovedIds)
                    {
                        dc.DeletedEntities.Add(id);
                    }
                }   
            }
            // Null when model is null or nothing was collected.
            return dc;
        }
        /// <summary>
        /// This is the reverse conversion for this type, going through the ExternalIntegration
        /// helper.
        /// </summary>
        public static NodeBase<MessageExternalIntegrationObjectModelValueNode> Transform(NodeBase<MessageExternalIntegrationObjectModelValueNode> list, MessageExternalIntegrationObjectCUDListDataContract dc)
        {
            // The type arguments must line up with the CUD, create, update, node and model types,
            // so the helper can call the matching Transform overloads.
            return ModelsAdapterHelper.TransformListsExternalIntegration<
                MessageExternalIntegrationObjectCUDListDataContract,
                MessageExternalIntegrationObjectCreateDataContract,
                MessageExternalIntegrationObjectUpdateDataContract,
                MessageExternalIntegrationObjectModelValueNode,
                MessageExternalIntegrationObjectModel
            >(
                dc, 
                list, 
                new NodeBase<MessageExternalIntegrationObjectModelValueNode>(), 
                Transform, Transform
            );
        }
        #endregion NodeBase<MessageExternalIntegrationObjectModelValueNode> Transform(NodeBase<MessageExternalIntegrationObjectModelValueNode> list, MessageExternalIntegrationObjectCUDListDataContract dc)

        #endregion MessageExternalIntegrationObject
    }
}
