/*
 * Converts editable tree-model collections of string, chat message and supplier value contracts
 * into create/update/delete list contracts for the service layer, and turns returned list
 * contracts back into tree nodes. Each of the three types gets the same pair of methods.
 * TransformToCUDList sorts the model's current values by Id into new and existing entries and
 * copies the removed ids. Transform hands a list contract and the current node to
 * ModelsAdapterHelper.TransformLists to rebuild a node. No state is shared between calls, and each
 * call builds its own objects.
 */
using AlneDex.ExternalIntegration.Services.Contracts.Eauctions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.ExternalIntegration.Mvc.Eauctions.Models
{
public static partial class EauctionsModelsAdapter
{
    
    /*
        Methods for StringContractCUDListDataContract: 
            TransformToCUDList(StringContractModelValueNodeCollectionValueNode)
            Transform(NodeBase<StringContractModelValueNode>, StringContractCUDListDataContract)*/
    
    public static StringContractCUDListDataContract TransformToCUDList(StringContractModelValueNodeCollectionValueNode model)
    {
        
        // Stays null until some value or removed id needs a place. Callers therefore get null, not
        // an empty contract, when the model is null, or when it has no values and no removed ids.
        StringContractCUDListDataContract cudListDataContract = null;
        
        if (model != null)
        {
            
            // When HasValue is false only RemovedIds are examined, so an edit that only deletes
            // entries still produces a contract.
            if (model.HasValue)
            {
                
                foreach (var vn in model.Value)
                {
                    // An Id that is missing, zero or negative marks an unsaved entry and becomes a
                    // create; any positive Id becomes an update. Example: values with Ids null, 0
                    // and 7 plus RemovedIds {3} give two NewEntities, one ExistingEntities entry
                    // and one DeletedEntities entry.
                    if (!vn.Value.Id.HasValue || vn.Value.Id.Value <= 0)
                    {
                        if (cudListDataContract == null)
                            cudListDataContract = new StringContractCUDListDataContract();
                        
                        // The wrapper and its Items list are created together on the first new
                        // entry, so NewEntities stays null when every value already has a positive
                        // Id.
                        if (cudListDataContract.NewEntities == null)
                        {
                            cudListDataContract.NewEntities =
                                new Fenlalio.CommonLibrary.SOA.CustomListDataContract<StringContractCreateDataContract>();
                            cudListDataContract.NewEntities.Items =
                                new Fenlalio.CommonLibrary.Collections.CustomList<StringContractCreateDataContract>();
                        }
                        
                        cudListDataContract.NewEntities.Add(TransformToCreate(vn.Value));
                    }
                    else
                    {
                        if (cudListDataContract == null)
                            cudListDataContract = new StringContractCUDListDataContract();
                        
                        // Mirrors the NewEntities setup. ExistingEntities stays null unless at
                        // least one value carries a positive Id.
                        if (cudListDataContract.ExistingEntities == null)
                        {
                            cudListDataContract.ExistingEntities =
                                new Fenlalio.CommonLibrary.SOA.CustomListDataContract<StringContractUpdateDataContract>();
                            cudListDataContract.ExistingEntities.Items =
                                new Fenlalio.CommonLibrary.Collections.CustomList<StringContractUpdateDataContract>();
                        }
                        
                        cudListDataContract.ExistingEntities.Add(TransformToUpdate(vn.Value));
                    }
                }
            }
            
            // Removed ids are handled after the values and regardless of HasValue. A list with a
            // count of zero is treated like null and adds nothing.
            if (model.RemovedIds != null && model.RemovedIds.Count > 0)
            {
                if (cudListDataContract == null)
                    cudListDataContract = new StringContractCUDListDataContract();
                
                if (cudListDataContract.DeletedEntities == null)
                {
                    cudListDataContract.DeletedEntities = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<long>();
                    cudListDataContract.DeletedEntities.Items = new Fenlalio.CommonLibrary.Collections.CustomList<long>();
                }
                
                // Ids are copied in order without filtering or de-duplication. An id that is also
                // among the existing values ends up in both ExistingEntities and DeletedEntities.
                foreach (var val in model.RemovedIds)
                {
                    cudListDataContract.DeletedEntities.Add(val);
                }
            }
        }
        
        return cudListDataContract;
    }
    
    /// <summary>
    /// Rebuilds a tree node from a list contract by delegating all of the work to
    /// ModelsAdapterHelper.TransformLists. It passes the contract, the current list and a new empty
    /// NodeBase. The two Transform method groups are bound by overload resolution to whichever
    /// Transform overloads fit the delegate parameters of TransformLists, so changing those
    /// overloads' signatures changes which conversion is picked.
    /// </summary>
    public static NodeBase<StringContractModelValueNode> Transform(NodeBase<StringContractModelValueNode> list, StringContractCUDListDataContract dc)
    {
        return ModelsAdapterHelper.TransformLists<StringContractCUDListDataContract, StringContractCreateDataContract, StringContractUpdateDataContract, StringContractModelValueNode, StringContractModel>(dc, list, new NodeBase<StringContractModelValueNode>()
                                                                                                    , Transform
                                                                                                    , Transform
                                                                                                    );
    }

    /*
        Methods for ChatMessageContractCUDListDataContract: 
            TransformToCUDList(ChatMessageContractModelValueNodeCollectionValueNode)
            Transform(NodeBase<ChatMessageContractModelValueNode>, ChatMessageContractCUDListDataContract)*/
    
    public static ChatMessageContractCUDListDataContract TransformToCUDList(ChatMessageContractModelValueNodeCollectionValueNode model)
    {
        
        // Same shape as the string-contract version. The result is null when there is nothing to
        // create, update or delete.
        ChatMessageContractCUDListDataContract cudListDataContract = null;
        
        if (model != null)
        {
            
            // A model without a value can still carry removed ids, which are handled below.
            if (model.HasValue)
            {
                
                foreach (var vn in model.Value)
                {
                    // The create/update split uses the same rule as the string-contract version:
                    // no Id or an Id of zero or less goes to TransformToCreate, and a positive Id
                    // goes to TransformToUpdate.
                    if (!vn.Value.Id.HasValue || vn.Value.Id.Value <= 0)
                    {
                        if (cudListDataContract == null)
                            cudListDataContract = new ChatMessageContractCUDListDataContract();
                        
                        // NewEntities is created, along with its Items list, only for the first
                        // unsaved chat message.
                        if (cudListDataContract.NewEntities == null)
                        {
                            cudListDataContract.NewEntities =
                                new Fenlalio.CommonLibrary.SOA.CustomListDataContract<ChatMessageContractCreateDataContract>();
                            cudListDataContract.NewEntities.Items =
                                new Fenlalio.CommonLibrary.Collections.CustomList<ChatMessageContractCreateDataContract>();
                        }
                        
                        cudListDataContract.NewEntities.Add(TransformToCreate(vn.Value));
                    }
                    else
                    {
                        if (cudListDataContract == null)
                            cudListDataContract = new ChatMessageContractCUDListDataContract();
                        
                        // ExistingEntities is created, along with its Items list, only for the
                        // first chat message with a positive Id.
                        if (cudListDataContract.ExistingEntities == null)
                        {
                            cudListDataContract.ExistingEntities =
                                new Fenlalio.CommonLibrary.SOA.CustomListDataContract<ChatMessageContractUpdateDataContract>();
                            cudListDataContract.ExistingEntities.Items =
                                new Fenlalio.CommonLibrary.Collections.CustomList<ChatMessageContractUpdateDataContract>();
                        }
                        
                        cudListDataContract.ExistingEntities.Add(TransformToUpdate(vn.Value));
                    }
                }
            }
            
            // Deletions are collected even if no values were present. The container is created
            // lazily here if neither earlier branch created it.
            if (model.RemovedIds != null && model.RemovedIds.Count > 0)
            {
                if (cudListDataContract == null)
                    cudListDataContract = new ChatMessageContractCUDListDataContract();
                
                if (cudListDataContract.DeletedEntities == null)
                {
                    cudListDataContract.DeletedEntities = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<long>();
                    cudListDataContract.DeletedEntities.Items = new Fenlalio.CommonLibrary.Collections.CustomList<long>();
                }
                
                // Removed ids are appended unchanged and in order, with no check against the
                // values above.
                foreach (var val in model.RemovedIds)
                {
                    cudListDataContract.DeletedEntities.Add(val);
                }
            }
        }
        
        return cudListDataContract;
    }
    
    /// <summary>
    /// The chat-message tree node is rebuilt through ModelsAdapterHelper.TransformLists. The create
    /// and update contract types, the value-node type and the model type are given explicitly as
    /// type arguments, and the Transform method groups are resolved against them.
    /// </summary>
    public static NodeBase<ChatMessageContractModelValueNode> Transform(NodeBase<ChatMessageContractModelValueNode> list, ChatMessageContractCUDListDataContract dc)
    {
        return ModelsAdapterHelper.TransformLists<ChatMessageContractCUDListDataContract, ChatMessageContractCreateDataContract, ChatMessageContractUpdateDataContract, ChatMessageContractModelValueNode, ChatMessageContractModel>(dc, list, new NodeBase<ChatMessageContractModelValueNode>()
                                                                                                    , Transform
                                                                                                    , Transform
                                                                                                    );
    }

    /*
        Methods for SupplierValueContractCUDListDataContract: 
            TransformToCUDList(SupplierValueContractModelValueNodeCollectionValueNode)
            Transform(NodeBase<SupplierValueContractModelValueNode>, SupplierValueContractCUDListDataContract)*/
    
    public static SupplierValueContractCUDListDataContract TransformToCUDList(SupplierValueContractModelValueNodeCollectionValueNode model)
    {
        
        // The supplier-value result also stays null unless at least one entry or removed id is
        // found.
        SupplierValueContractCUDListDataContract cudListDataContract = null;
        
        if (model != null)
        {
            
            // HasValue gates only the value loop. Removals further down do not depend on it.
            if (model.HasValue)
            {
                
                foreach (var vn in model.Value)
                {
                    // A missing, zero or negative Id sends the supplier value to
                    // TransformToCreate, and a positive Id sends it to TransformToUpdate. For
                    // example, an Id of -1 counts as new.
                    if (!vn.Value.Id.HasValue || vn.Value.Id.Value <= 0)
                    {
                        if (cudListDataContract == null)
                            cudListDataContract = new SupplierValueContractCUDListDataContract();
                        
                        // The NewEntities wrapper and its Items are created on first use, so an
                        // all-existing batch leaves NewEntities null.
                        if (cudListDataContract.NewEntities == null)
                        {
                            cudListDataContract.NewEntities =
                                new Fenlalio.CommonLibrary.SOA.CustomListDataContract<SupplierValueContractCreateDataContract>();
                            cudListDataContract.NewEntities.Items =
                                new Fenlalio.CommonLibrary.Collections.CustomList<SupplierValueContractCreateDataContract>();
                        }
                        
                        cudListDataContract.NewEntities.Add(TransformToCreate(vn.Value));
                    }
                    else
                    {
                        if (cudListDataContract == null)
                            cudListDataContract = new SupplierValueContractCUDListDataContract();
                        
                        // The ExistingEntities wrapper and its Items are created on first use, so
                        // an all-new batch leaves ExistingEntities null.
                        if (cudListDataContract.ExistingEntities == null)
                        {
                            cudListDataContract.ExistingEntities =
                                new Fenlalio.CommonLibrary.SOA.CustomListDataContract<SupplierValueContractUpdateDataContract>();
                            cudListDataContract.ExistingEntities.Items =
                                new Fenlalio.CommonLibrary.Collections.CustomList<SupplierValueContractUpdateDataContract>();
                        }
                        
                        cudListDataContract.ExistingEntities.Add(TransformToUpdate(vn.Value));
                    }
                }
            }
            
            // A null or empty RemovedIds leaves DeletedEntities null. Otherwise every id is copied
            // after the values have been sorted into new and existing.
            if (model.RemovedIds != null && model.RemovedIds.Count > 0)
            {
                if (cudListDataContract == null)
                    cudListDataContract = new SupplierValueContractCUDListDataContract();
                
                if (cudListDataContract.DeletedEntities == null)
                {
                    cudListDataContract.DeletedEntities = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<long>();
                    cudListDataContract.DeletedEntities.Items = new Fenlalio.CommonLibrary.Collections.CustomList<long>();
                }
                
                // Duplicate ids in RemovedIds are kept as duplicates in DeletedEntities.
                foreach (var val in model.RemovedIds)
                {
                    cudListDataContract.DeletedEntities.Add(val);
                }
            }
        }
        
        return cudListDataContract;
    }
    
    /// <summary>
    /// The supplier-value tree node is rebuilt from a list contract by passing it, the current list
    /// and a fresh empty NodeBase to ModelsAdapterHelper.TransformLists, with Transform method
    /// groups as the per-item conversions.
    /// </summary>
    public static NodeBase<SupplierValueContractModelValueNode> Transform(NodeBase<SupplierValueContractModelValueNode> list, SupplierValueContractCUDListDataContract dc)
    {
        return ModelsAdapterHelper.TransformLists<SupplierValueContractCUDListDataContract, SupplierValueContractCreateDataContract, SupplierValueContractUpdateDataContract, SupplierValueContractModelValueNode, SupplierValueContractModel>(dc, list, new NodeBase<SupplierValueContractModelValueNode>()
                                                                                                    , Transform
                                                                                                    , Transform
                                                                                                    );
    }

}

}
