/*
 * Converts between the tree-model nodes used by the MVC layer and the service data contracts for
 * bidding quantitative items, evaluation rules and two enum lists. The two TransformToCUDList
 * methods walk an edited collection node and sort its rows into create, update and delete lists by
 * id. They call per-item TransformToCreate and TransformToUpdate overloads of this partial class.
 * The two-argument Transform methods go the other way, building a node from a returned contract.
 * The enum overloads copy list items across in both directions and carry the has-more paging flag
 * with them.
 */
using AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib;

namespace AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models
{
    public static partial class EauctionsdsModelsAdapter
    {
	    /// <summary>
	    /// Builds a create/update/delete contract from an edited collection. It returns null when
	    /// model is null, or when it yields no rows and no removed ids, so callers must accept a
	    /// null result rather than an empty contract. Each inner list is created only when first
	    /// needed, so a contract that holds only updates has null NewEntities and DeletedEntities.
	    /// </summary>
	    public static BiddingQuantitativeItemsContractCUDListDataContract TransformToCUDList(
	        BiddingQuantitativeItemsContractModelValueNodeCollectionValueNode model)
	    {
	        BiddingQuantitativeItemsContractCUDListDataContract retVal = null;

	        if (model != null)
	        {
	            if (model.HasValue)
	            {
	                foreach (var modelChild in model.Value)
	                {
	                    // A missing or non-positive id marks a row that has not been saved yet.
	                    // Ids null, 0 and -3 go to NewEntities, while 42 goes to ExistingEntities
	                    // through TransformToUpdate.
	                    if (!modelChild.Value.Id.HasValue || modelChild.Value.Id.Value <= 0)
	                    {
	                        if (retVal == null)
	                        {
	                            retVal = new BiddingQuantitativeItemsContractCUDListDataContract();
	                        }

	                        if (retVal.NewEntities == null)
	                        {
	                            // The wrapper and its Items are both set before the first Add, and
	                            // only for the first new row, so later new rows append to the same
	                            // list.
	                            retVal.NewEntities = new CustomListDataContract<BiddingQuantitativeItemsContractCreateDataContract>();
	                            retVal.NewEntities.Items = new Fenlalio.CommonLibrary.Collections.CustomList<BiddingQuantitativeItemsContractCreateDataContract>();
	                        }

	                        retVal.NewEntities.Add(TransformToCreate(modelChild.Value));
	                    }
	                    else
	                    {
	                        if (retVal == null)
	                        {
	                            retVal = new BiddingQuantitativeItemsContractCUDListDataContract();
	                        }

	                        if (retVal.ExistingEntities == null)
	                        {
	                            retVal.ExistingEntities = new CustomListDataContract<BiddingQuantitativeItemsContractUpdateDataContract>();
	                            retVal.ExistingEntities.Items = new Fenlalio.CommonLibrary.Collections.CustomList<BiddingQuantitativeItemsContractUpdateDataContract>();
	                        }

	                        retVal.ExistingEntities.Add(TransformToUpdate(modelChild.Value));
	                    }
	                }
	            }

	            // Removed ids are handled outside the HasValue check, so deletions are still
	            // reported when the collection holds no rows. Each id is added as given, with no
	            // check against the ids of the rows sorted above.
	            if (model.RemovedIds != null && model.RemovedIds.Count > 0)
	            {
	                if (retVal == null)
	                {
	                    retVal = new BiddingQuantitativeItemsContractCUDListDataContract();
	                }

	                if (retVal.DeletedEntities == null)
	                {
	                    retVal.DeletedEntities = new CustomListDataContract<long>();
	                    retVal.DeletedEntities.Items = new Fenlalio.CommonLibrary.Collections.CustomList<long>();
	                }

	                foreach (long removedId in model.RemovedIds)
	                {
	                    retVal.DeletedEntities.Add(removedId);
	                }

	            }

	        }

	        return retVal;
	    }

	    public static NodeBase<BiddingQuantitativeItemsContractModelValueNode> Transform(
			NodeBase<BiddingQuantitativeItemsContractModelValueNode> list,
			BiddingQuantitativeItemsContractCUDListDataContract dc)
	    {
	        // Delegates to the shared helper, passing the contract, the existing node, a fresh
	        // empty node and the Transform method groups. The compiler binds these method groups
	        // to the delegate types the helper's generic parameters require.
	        return ModelsAdapterHelper.TransformLists<BiddingQuantitativeItemsContractCUDListDataContract, BiddingQuantitativeItemsContractCreateDataContract, BiddingQuantitativeItemsContractUpdateDataContract, BiddingQuantitativeItemsContractModelValueNode, BiddingQuantitativeItemsContractModel>(dc, list, new NodeBase<BiddingQuantitativeItemsContractModelValueNode>(), Transform, Transform);
	    }
	    /// <summary>
	    /// Sorts rows the same way as the bidding items version: a missing or non-positive id
	    /// becomes a create, any other id an update, and removed ids become deletes. It returns
	    /// null when there is nothing to send.
	    /// </summary>
	    public static EvaluationRuleContractCUDListDataContract TransformToCUDList(
	        EvaluationRuleContractModelValueNodeCollectionValueNode model)
	    {
	        EvaluationRuleContractCUDListDataContract retVal = null;

	        if (model != null)
	        {
	            if (model.HasValue)
	            {
	                foreach (var modelChild in model.Value)
	                {
	                    if (!modelChild.Value.Id.HasValue || modelChild.Value.Id.Value <= 0)
	                    {
	                        if (retVal == null)
	                        {
	                            retVal = new EvaluationRuleContractCUDListDataContract();
	                        }

	                        if (retVal.NewEntities == null)
	                        {
	                            retVal.NewEntities = new CustomListDataContract<EvaluationRuleContractCreateDataContract>();
	                            retVal.NewEntities.Items = new Fenlalio.CommonLibrary.Collections.CustomList<EvaluationRuleContractCreateDataContract>();
	                        }

	                        retVal.NewEntities.Add(TransformToCreate(modelChild.Value));
	                    }
	                    else
	                    {
	                        if (retVal == null)
	                        {
	                            retVal = new EvaluationRuleContractCUDListDataContract();
	                        }

	                        if (retVal.ExistingEntities == null)
	                        {
	                            retVal.ExistingEntities = new CustomListDataContract<EvaluationRuleContractUpdateDataContract>();
	                            retVal.ExistingEntities.Items = new Fenlalio.CommonLibrary.Collections.CustomList<EvaluationRuleContractUpdateDataContract>();
	                        }

	                        retVal.ExistingEntities.Add(TransformToUpdate(modelChild.Value));
	                    }
	                }
	            }

	            if (model.RemovedIds != null && model.RemovedIds.Count > 0)
	            {
	                if (retVal == null)
	                {
	                    retVal = new EvaluationRuleContractCUDListDataContract();
	                }

	                if (retVal.DeletedEntities == null)
	                {
	                    retVal.DeletedEntities = new CustomListDataContract<long>();
	                    retVal.DeletedEntities.Items = new Fenlalio.CommonLibrary.Collections.CustomList<long>();
	                }

	                foreach (long removedId in model.RemovedIds)
	                {
	                    retVal.DeletedEntities.Add(removedId);
	                }

	            }

	        }

	        return retVal;
	    }

	    public static NodeBase<EvaluationRuleContractModelValueNode> Transform(
			NodeBase<EvaluationRuleContractModelValueNode> list,
			EvaluationRuleContractCUDListDataContract dc)
	    {
	        // Mirrors the bidding items Transform, binding the evaluation rule item overloads
	        // instead.
	        return ModelsAdapterHelper.TransformLists<EvaluationRuleContractCUDListDataContract, EvaluationRuleContractCreateDataContract, EvaluationRuleContractUpdateDataContract, EvaluationRuleContractModelValueNode, EvaluationRuleContractModel>(dc, list, new NodeBase<EvaluationRuleContractModelValueNode>(), Transform, Transform);
	    }

        /// <summary>
        /// Rebuilds an enum node list from a contract list. When enumDcList has items, the passed
        /// list is discarded and a new node is returned, so callers must use the return value. When
        /// enumDcList is null or empty, the method returns the given list, or a new empty node if
        /// that list was null.
        /// </summary>
        public static NodeBase<PauseOptionsEnumValueNode> Transform(NodeBase<PauseOptionsEnumValueNode> list, CustomListDataContract<PauseOptionsEnumDataContract> enumDcList)
		{
            if (list == null)
            {
                list = new NodeBase<PauseOptionsEnumValueNode>();
            }

            if (enumDcList != null && enumDcList.Count > 0)
            {
                list = new NodeBase<PauseOptionsEnumValueNode>();
                // Copies the paging flag, so the node records that more entries exist beyond those
                // loaded.
                list.HasMoreChildNodes = enumDcList.HasMoreEntities;
                foreach (PauseOptionsEnumDataContract element in enumDcList.Items)
                {
                    list.AddChildNode(new PauseOptionsEnumValueNode(element));
                }
            }

            return list;
		}

		/// <summary>
		/// Builds a contract list from an enum node, and the result is never null. This method sets
		/// Items and HasMoreEntities only when node has children.
		/// </summary>
		public static CustomListDataContract<PauseOptionsEnumDataContract> Transform(NodeBase<PauseOptionsEnumValueNode> node)
		{
			CustomListDataContract<PauseOptionsEnumDataContract> list = new CustomListDataContract<PauseOptionsEnumDataContract>();

            if (node != null && node.ChildNodesCount > 0)
            {
                list = new CustomListDataContract<PauseOptionsEnumDataContract>();
                list.Items = new Fenlalio.CommonLibrary.Collections.CustomList<PauseOptionsEnumDataContract>();
                list.HasMoreEntities = node.HasMoreChildNodes;

                foreach (PauseOptionsEnumValueNode nodevalue in node.ChildNodes)
                {
                    // Children with no value, or whose value is null, are skipped, so Items can
                    // hold fewer entries than ChildNodesCount. For example, three children with
                    // one of them empty give two items.
                    if (nodevalue.HasValue && nodevalue.Value.HasValue)
                    {
                        list.Items.Add(nodevalue.Value.Value);
                    }
                }
            }

            return list;
		}

		/// <summary>
		/// Behaves like the PauseOptionsEnum overload: a non-empty enumDcList replaces the passed
		/// list with a new node.
		/// </summary>
		public static NodeBase<QuestionnaireOriginValueNode> Transform(NodeBase<QuestionnaireOriginValueNode> list, CustomListDataContract<QuestionnaireOriginDataContract> enumDcList)
		{
            if (list == null)
            {
                list = new NodeBase<QuestionnaireOriginValueNode>();
            }

            if (enumDcList != null && enumDcList.Count > 0)
            {
                list = new NodeBase<QuestionnaireOriginValueNode>();
                list.HasMoreChildNodes = enumDcList.HasMoreEntities;
                foreach (QuestionnaireOriginDataContract element in enumDcList.Items)
                {
                    list.AddChildNode(new QuestionnaireOriginValueNode(element));
                }
            }

            return list;
		}

		/// <summary>
		/// Behaves like the PauseOptionsEnum overload: the result is never null, and children
		/// without a value are skipped.
		/// </summary>
		public static CustomListDataContract<QuestionnaireOriginDataContract> Transform(NodeBase<QuestionnaireOriginValueNode> node)
		{
			CustomListDataContract<QuestionnaireOriginDataContract> list = new CustomListDataContract<QuestionnaireOriginDataContract>();

            if (node != null && node.ChildNodesCount > 0)
            {
                list = new CustomListDataContract<QuestionnaireOriginDataContract>();
                list.Items = new Fenlalio.CommonLibrary.Collections.CustomList<QuestionnaireOriginDataContract>();
                list.HasMoreEntities = node.HasMoreChildNodes;

                foreach (QuestionnaireOriginValueNode nodevalue in node.ChildNodes)
                {
                    if (nodevalue.HasValue && nodevalue.Value.HasValue)
                    {
                        list.Items.Add(nodevalue.Value.Value);
                    }
                }
            }

            return list;
		}

    }
}
