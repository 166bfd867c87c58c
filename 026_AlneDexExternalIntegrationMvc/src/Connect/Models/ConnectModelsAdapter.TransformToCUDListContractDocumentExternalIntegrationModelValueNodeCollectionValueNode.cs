/*
 * Maps an edited collection of contract document nodes to and from a create/update/delete list
 * contract. Going outward, TransformToCUDList uses each node's Id to choose between
 * TransformToCreate and TransformToUpdate, and it appends the collection's removed ids as
 * deletions. Going inward, Transform lets ModelsAdapterHelper rebuild a node tree from the
 * contract. It starts that tree from a fresh NodeBase and uses the Transform overloads as element
 * converters.
 */
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    public static partial class ConnectModelsAdapter
    {
    		/// <summary>
    		/// The result is created lazily on the first entry of any kind. A null model, or one
    		/// with no values and no removed ids, therefore produces null rather than an empty
    		/// contract. Nodes are visited in collection order, and each converted entry is
    		/// appended in that same order to its list.
    		/// </summary>
    		public static ContractDocumentExternalIntegrationCUDListDataContract TransformToCUDList(ContractDocumentExternalIntegrationModelValueNodeCollectionValueNode model)
		    {
		        ContractDocumentExternalIntegrationCUDListDataContract retVal = null;
		        if (model != null)
		        {
		            if (model.HasValue)
		            {
		                foreach(var node in model.Value)
		                {
		                    // Only a positive Id counts as existing. Null, 0 and negative Ids all
		                    // lead to a create entry, so Id 12 is updated while Id 0 is created.
		                    if (!node.Value.Id.HasValue || node.Value.Id.Value <= 0)
		                    {
		                        if (retVal == null)
		                        {
		                            retVal = new ContractDocumentExternalIntegrationCUDListDataContract();
		                        }
		                        // The wrapper and its Items collection are built together the
		                        // first time a new entity appears. A category with no entries is
		                        // left null instead of empty.
		                        if (retVal.NewEntities == null)
		                        {
		                            retVal.NewEntities = new Fenlalio.CommonLibrary.SOA.CustomListExternalIntegrationDataContract<ContractDocumentExternalIntegrationCreateDataContract>();
		                            retVal.NewEntities.Items = new CustomList<ContractDocumentExternalIntegrationCreateDataContract>();
		                        }
		                        retVal.NewEntities.Add(TransformToCreate(node.Value));
		                    }
		                    else
		                    {
		                        if (retVal == null)
		                        {
		                            retVal = new ContractDocumentExternalIntegrationCUDListDataContract();
		                        }
		                        if (retVal.ExistingEntities == null)
		                        {
		                            retVal.ExistingEntities = new Fenlalio.CommonLibrary.SOA.CustomListExternalIntegrationDataContract<ContractDocumentExternalIntegrationUpdateDataContract>();
		                            retVal.ExistingEntities.Items = new CustomList<ContractDocumentExternalIntegrationUpdateDataContract>();
		                        }
		                        retVal.ExistingEntities.Add(TransformToUpdate(node.Value));
		                    }
		                }
		            }
		            // Deletions come only from RemovedIds and never from the node values. A null
		            // or empty RemovedIds leaves DeletedEntities untouched.
		            if (model.RemovedIds != null && model.RemovedIds.Count > 0)
		            {
		                if (retVal == null)
		                {
		                    retVal = new ContractDocumentExternalIntegrationCUDListDataContract();
		                }
		                if (retVal.DeletedEntities == null)
		                {
		                    retVal.DeletedEntities = new Fenlalio.CommonLibrary.SOA.CustomListExternalIntegrationDataContract<long>();
		                    retVal.DeletedEntities.Items = new CustomList<long>();
		                }
		                foreach (var i in model.RemovedIds)
		                {
		                    retVal.DeletedEntities.Add(i);
		                }
		            }
		        }
		    
		        return retVal;
		    }
		
		    /// <summary>
		    /// The fresh NodeBase is what the helper receives as its target. The list passed in is
		    /// the helper's separate second argument.
		    /// </summary>
		    public static Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<ContractDocumentExternalIntegrationModelValueNode> Transform(Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<ContractDocumentExternalIntegrationModelValueNode> list, ContractDocumentExternalIntegrationCUDListDataContract dc)
		    {
		        return Fenlalio.CommonLibrary.MvcLib.Helpers.ModelsAdapterHelper.TransformListsExternalIntegration<ContractDocumentExternalIntegrationCUDListDataContract, ContractDocumentExternalIntegrationCreateDataContract, ContractDocumentExternalIntegrationUpdateDataContract, ContractDocumentExternalIntegrationModelValueNode, ContractDocumentExternalIntegrationModel>(dc, list, new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<ContractDocumentExternalIntegrationModelValueNode>(), Transform, Transform);
		    }
		
    }
}
