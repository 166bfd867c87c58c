/*
 * Converts an edited collection of award response nodes into a create/update/delete list contract
 * for the service layer, and turns a returned contract back into a node tree. TransformToCUDList
 * sorts each node by its Id into new or existing entries and converts each one with
 * TransformToCreate or TransformToUpdate. It then copies the removed ids into the delete list.
 * Transform goes the other way by handing the contract and the current tree to the shared list
 * helper.
 */
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    public static partial class ConnectModelsAdapter
    {
    		/// <summary>
    		/// Returns null when model is null or yields nothing, that is when HasValue is false or
    		/// Value is empty and there are no RemovedIds. Each node's Value must be non-null,
    		/// since its Id is read without a check. For example, Ids null, 0 and 5 with RemovedIds
    		/// {7} give two new entries, one existing entry and the deleted id 7.
    		/// </summary>
    		public static AwardsObjectResponseCUDListDataContract TransformToCUDList(AwardsObjectResponseModelValueNodeCollectionValueNode model)
		    {
		        AwardsObjectResponseCUDListDataContract retVal = null;
		        if (model != null)
		        {
		            if (model.HasValue)
		            {
		                foreach(var node in model.Value)
		                {
		                    // A missing Id, or any Id of zero or below such as -3, marks an entity
		                    // that is not yet stored, so it goes to the create list.
		                    if (!node.Value.Id.HasValue || node.Value.Id.Value <= 0)
		                    {
		                        if (retVal == null)
		                        {
		                            retVal = new AwardsObjectResponseCUDListDataContract();
		                        }
		                        if (retVal.NewEntities == null)
		                        {
		                            retVal.NewEntities = new Fenlalio.CommonLibrary.SOA.CustomListExternalIntegrationDataContract<AwardsObjectResponseCreateDataContract>();
		                            retVal.NewEntities.Items = new CustomList<AwardsObjectResponseCreateDataContract>();
		                        }
		                        retVal.NewEntities.Add(TransformToCreate(node.Value));
		                    }
		                    else
		                    {
		                        if (retVal == null)
		                        {
		                            retVal = new AwardsObjectResponseCUDListDataContract();
		                        }
		                        if (retVal.ExistingEntities == null)
		                        {
		                            retVal.ExistingEntities = new Fenlalio.CommonLibrary.SOA.CustomListExternalIntegrationDataContract<AwardsObjectResponseUpdateDataContract>();
		                            retVal.ExistingEntities.Items = new CustomList<AwardsObjectResponseUpdateDataContract>();
		                        }
		                        retVal.ExistingEntities.Add(TransformToUpdate(node.Value));
		                    }
		                }
		            }
		            // Removed ids are read even when HasValue is false. They are copied as given,
		            // with no check for duplicates or for ids that also appear among the existing
		            // entries.
		            if (model.RemovedIds != null && model.RemovedIds.Count > 0)
		            {
		                if (retVal == null)
		                {
		                    retVal = new AwardsObjectResponseCUDListDataContract();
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
		    /// Passes the contract, the current tree and a new empty NodeBase to the helper,
		    /// together with the Transform method group twice. Which overloads the compiler binds
		    /// follows from the helper's delegate parameter types.
		    /// </summary>
		    public static Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AwardsObjectResponseModelValueNode> Transform(Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AwardsObjectResponseModelValueNode> list, AwardsObjectResponseCUDListDataContract dc)
		    {
		        return Fenlalio.CommonLibrary.MvcLib.Helpers.ModelsAdapterHelper.TransformListsExternalIntegration<AwardsObjectResponseCUDListDataContract, AwardsObjectResponseCreateDataContract, AwardsObjectResponseUpdateDataContract, AwardsObjectResponseModelValueNode, AwardsObjectResponseModel>(dc, list, new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AwardsObjectResponseModelValueNode>(), Transform, Transform);
		    }
		
    }
}
