/*
 * Converts an edited collection of offer nodes into one offer CUD list contract and, in the other
 * direction, delegates mapping such a contract onto a node list to ModelsAdapterHelper. Each item
 * lands in ExistingEntities or NewEntities by its Id, and each removed ID lands in
 * DeletedEntities. Each part is allocated only on first use.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Helpers;








namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
	#region OfferExternalIntegrationModelsAdapter class
	public static partial class ConnectModelsAdapter
	{
		#region TransformToCUDList method
		/// <summary>
		/// Method for TransformToCUDList
		/// </summary>
		/// <param name="model">Model parameter</param>
		/// <returns>Returns OfferExternalIntegrationCUDListDataContract</returns>
		public static OfferExternalIntegrationCUDListDataContract TransformToCUDList(OfferExternalIntegrationModelValueNodeCollectionValueNode model)
		{
			// Left null when there is nothing to send: a null model, or one with no items and no
			// removed IDs.
			OfferExternalIntegrationCUDListDataContract result = null;

			if (model != null)
			{
				if (model.HasValue)
				{
					foreach (var item in model.Value)
					{
						// A set Id node whose value is positive or null makes the item an update
						// via TransformToUpdate; zero, a negative value or an unset node makes it
						// a create via TransformToCreate. Example: Ids 8 and null give two
						// updates, and Id -1 gives one create.
						if ((item.Value.Id.HasValue) && (item.Value.Id.Value > 0 || !item.Value.Id.Value.HasValue))
						{
							// The result is created by whichever branch or the removal block is
							// reached first; its sublists are only created alongside their first
							// entry.
							if (result == null)
                          {
                              result = new OfferExternalIntegrationCUDListDataContract();
                          }
                          if (result.ExistingEntities == null)
                          {
                              result.ExistingEntities = new CustomListExternalIntegrationDataContract<OfferExternalIntegrationUpdateDataContract>();
                              result.ExistingEntities.Items = new Fenlalio.CommonLibrary.Collections.CustomList<OfferExternalIntegrationUpdateDataContract>();
                          }
							result.ExistingEntities.Add(TransformToUpdate(item.Value));
						}
						else
						{
							if (result == null)
                          {
                              result = new OfferExternalIntegrationCUDListDataContract();
                          }
                          if (result.NewEntities == null)
                          {
                              result.NewEntities = new CustomListExternalIntegrationDataContract<OfferExternalIntegrationCreateDataContract>();
                              result.NewEntities.Items = new Fenlalio.CommonLibrary.Collections.CustomList<OfferExternalIntegrationCreateDataContract>();
                          }
							result.NewEntities.Add(TransformToCreate(item.Value));
						}
					}
				}
				// Checked independently of HasValue; each ID is copied as it stands, in order, and
				// repeats are not filtered.
				if (model.RemovedIds != null && model.RemovedIds.Count > 0)
				{
					if (result == null)
                    {
                        result = new OfferExternalIntegrationCUDListDataContract();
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
			return result;
		}
		#endregion TransformToCUDList method

		#region Transform List method
		/// <summary>
		/// Method for Transform List
		/// </summary>
		/// <param name="list">Node list parameter</param>
		/// <param name="dc">External integration data contract parameter</param>
		public static NodeBase<OfferExternalIntegrationModelValueNode> Transform(NodeBase<OfferExternalIntegrationModelValueNode> list, OfferExternalIntegrationCUDListDataContract dc)
		{
			// Passes the contract, the list to fill and a new empty node to the helper, with
			// Transform supplied twice as a method group for the helper's delegate parameters to
			// bind.
			return ModelsAdapterHelper.TransformListsExternalIntegration<OfferExternalIntegrationCUDListDataContract, OfferExternalIntegrationCreateDataContract, OfferExternalIntegrationUpdateDataContract, OfferExternalIntegrationModelValueNode, OfferExternalIntegrationModel>(dc, list, new NodeBase<OfferExternalIntegrationModelValueNode>(), Transform, Transform);
		}
		#endregion Transform List method

	}
	#endregion OfferExternalIntegrationModelsAdapter class
}
