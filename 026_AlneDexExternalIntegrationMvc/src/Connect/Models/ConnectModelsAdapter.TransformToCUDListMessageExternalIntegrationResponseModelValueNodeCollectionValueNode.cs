/*
 * Builds a CUD list contract for message response nodes from an edited node collection, and maps
 * such a contract back onto a node list through ModelsAdapterHelper. Items become updates or
 * creates according to their Id node, and removed IDs become deletes. The contract and its lists
 * are created lazily, so nothing is allocated when there is nothing to send.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Helpers;









namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
	#region MessageExternalIntegrationResponseModelsAdapter class
	public static partial class ConnectModelsAdapter
	{
		#region TransformToCUDList method
		/// <summary>
		/// Method for TransformToCUDList
		/// </summary>
		/// <param name="model">Model parameter</param>
		/// <returns>Returns MessageExternalIntegrationResponseCUDListDataContract</returns>
		public static MessageExternalIntegrationResponseCUDListDataContract TransformToCUDList(MessageExternalIntegrationResponseModelValueNodeCollectionValueNode model)
		{
			MessageExternalIntegrationResponseCUDListDataContract result = null;

			if (model != null)
			{
				if (model.HasValue)
				{
					foreach (var item in model.Value)
					{
						// An item counts as existing when its Id node is set and its value is
						// either positive or null, so a set node holding null yields an update.
						// Unset nodes, zero and negative Ids yield creates. Example: Ids 3, null,
						// 0 and an unset node give two updates and two creates.
						if ((item.Value.Id.HasValue) && (item.Value.Id.Value > 0 || !item.Value.Id.Value.HasValue))
						{
							// Both lists and their Items are created on first use only, so a
							// contract with only creates has ExistingEntities null, and a contract
							// with only updates has NewEntities null.
							if (result == null)
                          {
                              result = new MessageExternalIntegrationResponseCUDListDataContract();
                          }
                          if (result.ExistingEntities == null)
                          {
                              result.ExistingEntities = new CustomListExternalIntegrationDataContract<MessageExternalIntegrationResponseUpdateDataContract>();
                              result.ExistingEntities.Items = new Fenlalio.CommonLibrary.Collections.CustomList<MessageExternalIntegrationResponseUpdateDataContract>();
                          }
							result.ExistingEntities.Add(TransformToUpdate(item.Value));
						}
						else
						{
							if (result == null)
                          {
                              result = new MessageExternalIntegrationResponseCUDListDataContract();
                          }
                          if (result.NewEntities == null)
                          {
                              result.NewEntities = new CustomListExternalIntegrationDataContract<MessageExternalIntegrationResponseCreateDataContract>();
                              result.NewEntities.Items = new Fenlalio.CommonLibrary.Collections.CustomList<MessageExternalIntegrationResponseCreateDataContract>();
                          }
							result.NewEntities.Add(TransformToCreate(item.Value));
						}
					}
				}
				// Runs even when HasValue is false, so removals alone produce a contract; IDs are
				// appended in order with no duplicate check.
				if (model.RemovedIds != null && model.RemovedIds.Count > 0)
				{
					if (result == null)
                    {
                        result = new MessageExternalIntegrationResponseCUDListDataContract();
                    }
                    if (result.DeletedEntities == null)
                    {
                        result.DeletedEntities = new CustomListExternalIntegrationDataContract<long>();
                        result.DeletedEntities.Items = new Fenlalio.CommonLibrary.Collections.CustomList<long>();
                    }
					foreach (var item in model.RemovedIds)
					{
						result.DeletedEntities.Add(item);
					}
				}
			}
			// Null for a null model, or for one with neither items nor removed IDs.
			return result;
		}
		#endregion TransformToCUDList method

		#region Transform List method
		/// <summary>
		/// Method for Transform List
		/// </summary>
		/// <param name="list">Node list parameter</param>
		/// <param name="dc">External integration data contract parameter</param>
		public static NodeBase<MessageExternalIntegrationResponseModelValueNode> Transform(NodeBase<MessageExternalIntegrationResponseModelValueNode> list, MessageExternalIntegrationResponseCUDListDataContract dc)
		{
			// For the reverse direction, the helper receives the contract, the target list, a
			// fresh empty node and the Transform method group twice, whose overloads are bound by
			// the helper's delegate parameter types.
			return ModelsAdapterHelper.TransformListsExternalIntegration<MessageExternalIntegrationResponseCUDListDataContract, MessageExternalIntegrationResponseCreateDataContract, MessageExternalIntegrationResponseUpdateDataContract, MessageExternalIntegrationResponseModelValueNode, MessageExternalIntegrationResponseModel>(dc, list, new NodeBase<MessageExternalIntegrationResponseModelValueNode>(), Transform, Transform);
		}
		#endregion Transform List method

	}
	#endregion MessageExternalIntegrationResponseModelsAdapter class
}
