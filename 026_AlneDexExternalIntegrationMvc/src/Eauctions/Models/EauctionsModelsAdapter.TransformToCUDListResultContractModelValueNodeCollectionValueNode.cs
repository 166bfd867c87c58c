/*
 * Turns edited model collections for three contract kinds (result, company and auction result)
 * into create/update/delete list contracts, and maps returned contracts back onto node lists. Each
 * TransformToCUDList walks the collection's nodes and sorts each one by its Id into a create or
 * update entry, converting it with TransformToCreate or TransformToUpdate, then copies RemovedIds
 * into the delete list. Each Transform overload passes a returned CUD contract and the current
 * node list to ModelsAdapterHelper.TransformLists. The three kinds share identical logic and
 * differ only in types.
 */
using System.Web;
using AlneDex.ExternalIntegration.Services.Contracts.Eauctions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.ExternalIntegration.Mvc.Eauctions.Models
{
    public static partial class EauctionsModelsAdapter
	{
		/// <summary>
		/// Builds the result contract lazily, so it returns null when model is null or when there
		/// are no nodes and no removed ids. For example, nodes with Id null and Id 5 plus
		/// RemovedIds {7} yield one NewEntities item, one ExistingEntities item and DeletedEntities
		/// [7].
		/// </summary>
		public static ResultContractCUDListDataContract TransformToCUDList(ResultContractModelValueNodeCollectionValueNode model)
		{
			ResultContractCUDListDataContract dc = null;
			if (model != null)
			{
				if (model.HasValue)
				{
					foreach (var item in model.Value)
					{
						// A missing, zero or negative Id marks a node not yet stored, so it
						// becomes a create entry. Id 0 or -3 goes to NewEntities, while Id 12 goes
						// to ExistingEntities.
						if(!item.Value.Id.HasValue || item.Value.Id.Value <= 0)
						{
							if (dc == null)
							{
								dc = new ResultContractCUDListDataContract();
							}
							if (dc.NewEntities == null)
							{
							    // The wrapper and its Items collection are set up together, once,
							    // when the first new entity appears. Later nodes reuse them.
							    dc.NewEntities = new CustomListDataContract<ResultContractCreateDataContract>();
							    dc.NewEntities.Items = new Fenlalio.CommonLibrary.Collections.CustomList<ResultContractCreateDataContract>();
							}
						    dc.NewEntities.Add(TransformToCreate(item.Value));
						}
						else
						{
							if (dc == null)
							{
								dc = new ResultContractCUDListDataContract();
							}
							if (dc.ExistingEntities == null)
							{ 
							    // Same one-time setup as for new entities, but for update entries.
							    dc.ExistingEntities = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<ResultContractUpdateDataContract>();
							    dc.ExistingEntities.Items = new Fenlalio.CommonLibrary.Collections.CustomList<ResultContractUpdateDataContract>();
							}
						    dc.ExistingEntities.Add(TransformToUpdate(item.Value));
						}
					}
				}
				// Removals are read even when HasValue is false. A model whose only change is
				// deletions still yields a contract, with only DeletedEntities set.
				if (model.RemovedIds != null && model.RemovedIds.Count > 0)
				{
					if (dc == null)
					{
						dc = new ResultContractCUDListDataContract();
					}
					if (dc.DeletedEntities == null)
					{
					    dc.DeletedEntities = new CustomListDataContract<long>();
					    dc.DeletedEntities.Items = new Fenlalio.CommonLibrary.Collections.CustomList<long>();
					}
					// Ids are copied in their given order, and duplicates are not filtered out
					// here.
					foreach(var item in model.RemovedIds)
					{
                        dc.DeletedEntities.Add(item);
					}

				}
			}

			// Any of the three lists that received nothing is left null rather than empty.
			return dc;
		}

		/// <summary>
		/// Hands the contract, the existing list, a fresh empty NodeBase and two Transform method
		/// groups to the shared helper. The two method groups are resolved by their parameter types
		/// to the create-contract and update-contract conversions that the helper's generic
		/// arguments require.
		/// </summary>
		public static NodeBase<ResultContractModelValueNode> Transform(NodeBase<ResultContractModelValueNode> list, ResultContractCUDListDataContract dc)
		{

            return ModelsAdapterHelper.TransformLists<ResultContractCUDListDataContract, ResultContractCreateDataContract, ResultContractUpdateDataContract, ResultContractModelValueNode, ResultContractModel>(dc, list, new NodeBase<ResultContractModelValueNode>(), Transform, Transform);
        }

		/// <summary>
		/// Same split as the result-contract version: Id null or &lt;= 0 goes to create, otherwise
		/// update, and RemovedIds go to delete. It returns null when nothing was collected.
		/// </summary>
		public static CompanyContractCUDListDataContract TransformToCUDList(CompanyContractModelValueNodeCollectionValueNode model)
		{
			CompanyContractCUDListDataContract dc = null;
			if (model != null)
			{
				if (model.HasValue)
				{
					foreach (var item in model.Value)
					{
						if(!item.Value.Id.HasValue || item.Value.Id.Value <= 0)
						{
							if (dc == null)
							{
								dc = new CompanyContractCUDListDataContract();
							}
							if (dc.NewEntities == null)
							{
							    dc.NewEntities = new CustomListDataContract<CompanyContractCreateDataContract>();
							    dc.NewEntities.Items = new Fenlalio.CommonLibrary.Collections.CustomList<CompanyContractCreateDataContract>();
							}
						    dc.NewEntities.Add(TransformToCreate(item.Value));
						}
						else
						{
							if (dc == null)
							{
								dc = new CompanyContractCUDListDataContract();
							}
							if (dc.ExistingEntities == null)
							{ 
							    dc.ExistingEntities = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanyContractUpdateDataContract>();
							    dc.ExistingEntities.Items = new Fenlalio.CommonLibrary.Collections.CustomList<CompanyContractUpdateDataContract>();
							}
						    dc.ExistingEntities.Add(TransformToUpdate(item.Value));
						}
					}
				}
				if (model.RemovedIds != null && model.RemovedIds.Count > 0)
				{
					if (dc == null)
					{
						dc = new CompanyContractCUDListDataContract();
					}
					if (dc.DeletedEntities == null)
					{
					    dc.DeletedEntities = new CustomListDataContract<long>();
					    dc.DeletedEntities.Items = new Fenlalio.CommonLibrary.Collections.CustomList<long>();
					}
					foreach(var item in model.RemovedIds)
					{
                        dc.DeletedEntities.Add(item);
					}

				}
			}

			return dc;
		}

		/// <summary>
		/// Company counterpart of the result-contract merge, with the same argument order and a new
		/// empty target node.
		/// </summary>
		public static NodeBase<CompanyContractModelValueNode> Transform(NodeBase<CompanyContractModelValueNode> list, CompanyContractCUDListDataContract dc)
		{

            return ModelsAdapterHelper.TransformLists<CompanyContractCUDListDataContract, CompanyContractCreateDataContract, CompanyContractUpdateDataContract, CompanyContractModelValueNode, CompanyContractModel>(dc, list, new NodeBase<CompanyContractModelValueNode>(), Transform, Transform);
        }

		/// <summary>
		/// Auction result variant of the same lazy create/update/delete split. The contract stays
		/// null unless at least one node or removed id exists.
		/// </summary>
		public static AuctionResultContractCUDListDataContract TransformToCUDList(AuctionResultContractModelValueNodeCollectionValueNode model)
		{
			AuctionResultContractCUDListDataContract dc = null;
			if (model != null)
			{
				if (model.HasValue)
				{
					foreach (var item in model.Value)
					{
						if(!item.Value.Id.HasValue || item.Value.Id.Value <= 0)
						{
							if (dc == null)
							{
								dc = new AuctionResultContractCUDListDataContract();
							}
							if (dc.NewEntities == null)
							{
							    dc.NewEntities = new CustomListDataContract<AuctionResultContractCreateDataContract>();
							    dc.NewEntities.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AuctionResultContractCreateDataContract>();
							}
						    dc.NewEntities.Add(TransformToCreate(item.Value));
						}
						else
						{
							if (dc == null)
							{
								dc = new AuctionResultContractCUDListDataContract();
							}
							if (dc.ExistingEntities == null)
							{ 
							    dc.ExistingEntities = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AuctionResultContractUpdateDataContract>();
							    dc.ExistingEntities.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AuctionResultContractUpdateDataContract>();
							}
						    dc.ExistingEntities.Add(TransformToUpdate(item.Value));
						}
					}
				}
				if (model.RemovedIds != null && model.RemovedIds.Count > 0)
				{
					if (dc == null)
					{
						dc = new AuctionResultContractCUDListDataContract();
					}
					if (dc.DeletedEntities == null)
					{
					    dc.DeletedEntities = new CustomListDataContract<long>();
					    dc.DeletedEntities.Items = new Fenlalio.CommonLibrary.Collections.CustomList<long>();
					}
					foreach(var item in model.RemovedIds)
					{
                        dc.DeletedEntities.Add(item);
					}

				}
			}

			return dc;
		}

		/// <summary>
		/// Auction result counterpart of the merge. The generic arguments must match the create and
		/// update contract types accepted by the Transform overloads passed in.
		/// </summary>
		public static NodeBase<AuctionResultContractModelValueNode> Transform(NodeBase<AuctionResultContractModelValueNode> list, AuctionResultContractCUDListDataContract dc)
		{

            return ModelsAdapterHelper.TransformLists<AuctionResultContractCUDListDataContract, AuctionResultContractCreateDataContract, AuctionResultContractUpdateDataContract, AuctionResultContractModelValueNode, AuctionResultContractModel>(dc, list, new NodeBase<AuctionResultContractModelValueNode>(), Transform, Transform);
        }

    }
}
