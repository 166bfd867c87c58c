/*
 * Builds a create/update/delete list contract from an edited collection of question item nodes,
 * and converts such a contract back into a node tree. TransformToCUDList treats each node with a
 * positive Id as an update and every other node as a create, and it turns RemovedIds into
 * deletions. Transform delegates the reverse mapping to ModelsAdapterHelper. It supplies the
 * Transform overloads for the individual items.
 */
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    public static partial class ConnectModelsAdapter
    {
    		/// <summary>
    		/// Yields null when nothing is collected: a null model, or no values together with no
    		/// removed ids. Otherwise only the categories that actually received entries are
    		/// non-null. For example, a single node with Id 4 and no removed ids yields
    		/// ExistingEntities alone.
    		/// </summary>
    		public static QuestionItemsCUDListDataContract TransformToCUDList(QuestionItemsModelValueNodeCollectionValueNode model)
		    {
		        QuestionItemsCUDListDataContract retVal = null;
		        if (model != null)
		        {
		            if (model.HasValue)
		            {
		                foreach(var node in model.Value)
		                {
		                    // Reading node.Value.Id assumes every node carries a non-null Value.
		                    // An Id of null or of 0 and below is routed to TransformToCreate.
		                    if (!node.Value.Id.HasValue || node.Value.Id.Value <= 0)
		                    {
		                        if (retVal == null)
		                        {
		                            retVal = new QuestionItemsCUDListDataContract();
		                        }
		                        if (retVal.NewEntities == null)
		                        {
		                            retVal.NewEntities = new Fenlalio.CommonLibrary.SOA.CustomListExternalIntegrationDataContract<QuestionItemsCreateDataContract>();
		                            retVal.NewEntities.Items = new CustomList<QuestionItemsCreateDataContract>();
		                        }
		                        retVal.NewEntities.Add(TransformToCreate(node.Value));
		                    }
		                    else
		                    {
		                        if (retVal == null)
		                        {
		                            retVal = new QuestionItemsCUDListDataContract();
		                        }
		                        // The update list is set up the first time a positive Id is seen,
		                        // with its Items collection created alongside it.
		                        if (retVal.ExistingEntities == null)
		                        {
		                            retVal.ExistingEntities = new Fenlalio.CommonLibrary.SOA.CustomListExternalIntegrationDataContract<QuestionItemsUpdateDataContract>();
		                            retVal.ExistingEntities.Items = new CustomList<QuestionItemsUpdateDataContract>();
		                        }
		                        retVal.ExistingEntities.Add(TransformToUpdate(node.Value));
		                    }
		                }
		            }
		            // Each removed id is appended in order, even when HasValue is false. A
		            // repeated id is added once for each time it occurs.
		            if (model.RemovedIds != null && model.RemovedIds.Count > 0)
		            {
		                if (retVal == null)
		                {
		                    retVal = new QuestionItemsCUDListDataContract();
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
		    /// All conversion work beyond selecting the type arguments happens inside the helper.
		    /// This method passes it the contract, the existing tree, a new empty NodeBase and two
		    /// Transform delegates.
		    /// </summary>
		    public static Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<QuestionItemsModelValueNode> Transform(Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<QuestionItemsModelValueNode> list, QuestionItemsCUDListDataContract dc)
		    {
		        return Fenlalio.CommonLibrary.MvcLib.Helpers.ModelsAdapterHelper.TransformListsExternalIntegration<QuestionItemsCUDListDataContract, QuestionItemsCreateDataContract, QuestionItemsUpdateDataContract, QuestionItemsModelValueNode, QuestionItemsModel>(dc, list, new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<QuestionItemsModelValueNode>(), Transform, Transform);
		    }
		
    }
}
