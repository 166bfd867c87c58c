/*
 * Turns an edited collection of amortization plan nodes into one CUD list contract for the service
 * layer, and maps such a contract back onto a node list. TransformToCUDList sorts each item into
 * updates or creates by its Id and copies removed IDs into deletes. It builds the result and each
 * of its three lists only when something goes into them. Transform hands the reverse mapping to
 * ModelsAdapterHelper, with this class's Transform overloads as the converters.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Helpers;









namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
	#region AmortizationPlanExternalIntegrationModelsAdapter class
	public static partial class ConnectModelsAdapter
	{
		#region TransformToCUDList method
		/// <summary>
		/// Method for TransformToCUDList
		/// </summary>
		/// <param name="model">Model parameter</param>
		/// <returns>Returns AmortizationPlanExternalIntegrationCUDListDataContract</returns>
		public static AmortizationPlanExternalIntegrationCUDListDataContract TransformToCUDList(AmortizationPlanExternalIntegrationModelValueNodeCollectionValueNode model)
		{
			// Stays null unless at least one item or removed ID is found, so a null model, an
			// empty collection and an empty RemovedIds all yield null rather than an empty
			// contract.
			AmortizationPlanExternalIntegrationCUDListDataContract result = null;

			if (model != null)
			{
				// Removed IDs below are read whether or not HasValue is set, so a model with no
				// values but some removals still returns a contract that holds only deletes.
				if (model.HasValue)
				{
					foreach (var item in model.Value)
					{
						// An item goes to ExistingEntities when its Id node is set and its value
						// is positive. Items whose Id node is unset, or holds null, zero or a
						// negative number, go to NewEntities.
						if ((item.Value.Id.HasValue) && (item.Value.Id.Value > 0))
						{
							// The contract, and the ExistingEntities wrapper with its Items list,
							// are created on the first update only; later items reuse them, so
							// NewEntities stays null if every item is an update. Example: Ids 5, 0
							// and an unset node give one update and two creates.
							if (result == null)
                          {
                              result = new AmortizationPlanExternalIntegrationCUDListDataContract();
                          }
                          if (result.ExistingEntities == null)
                          {
                              result.ExistingEntities = new CustomListExternalIntegrationDataContract<AmortizationPlanExternalIntegrationUpdateDataContract>();
                              result.ExistingEntities.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AmortizationPlanExternalIntegrationUpdateDataContract>();
                          }
							result.ExistingEntities.Add(TransformToUpdate(item.Value));
						}
						else
						{
							if (result == null)
                          {
                              result = new AmortizationPlanExternalIntegrationCUDListDataContract();
                          }
                          if (result.NewEntities == null)
                          {
                              result.NewEntities = new CustomListExternalIntegrationDataContract<AmortizationPlanExternalIntegrationCreateDataContract>();
                              result.NewEntities.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AmortizationPlanExternalIntegrationCreateDataContract>();
                          }
							result.NewEntities.Add(TransformToCreate(item.Value));
						}
					}
				}
				// A null or empty RemovedIds adds nothing; otherwise the IDs are copied in their
				// own order, and the loop makes no duplicate check, so an ID listed twice is added
				// twice.
				if (model.RemovedIds != null && model.RemovedIds.Count > 0)
				{
					if (result == null)
                    {
                        result = new AmortizationPlanExternalIntegrationCUDListDataContract();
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
			// May return null, and each of the three lists may also be null, so callers check
			// before reading them.
			return result;
		}
		#endregion TransformToCUDList method

		#region Transform List method
		/// <summary>
		/// Method for Transform List
		/// </summary>
		/// <param name="list">Node list parameter</param>
		/// <param name="dc">External integration data contract parameter</param>
		public static NodeBase<AmortizationPlanExternalIntegrationModelValueNode> Transform(NodeBase<AmortizationPlanExternalIntegrationModelValueNode> list, AmortizationPlanExternalIntegrationCUDListDataContract dc)
		{
			// Passes the contract, the target list and a new empty node, plus the Transform method
			// group twice; the helper's delegate parameter types decide which Transform overloads
			// are bound.
			return ModelsAdapterHelper.TransformListsExternalIntegration<AmortizationPlanExternalIntegrationCUDListDataContract, AmortizationPlanExternalIntegrationCreateDataContract, AmortizationPlanExternalIntegrationUpdateDataContract, AmortizationPlanExternalIntegrationModelValueNode, AmortizationPlanExternalIntegrationModel>(dc, list, new NodeBase<AmortizationPlanExternalIntegrationModelValueNode>(), Transform, Transform);
		}
		#endregion Transform List method

	}
	#endregion AmortizationPlanExternalIntegrationModelsAdapter class
}
