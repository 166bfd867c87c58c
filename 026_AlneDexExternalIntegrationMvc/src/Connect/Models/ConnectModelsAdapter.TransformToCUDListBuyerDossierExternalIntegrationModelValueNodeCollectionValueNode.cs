/*
 * Turns edited tree-model collections into create, update and delete list contracts for the
 * service layer, and turns a returned list contract back into a tree node list. Each
 * TransformToCUDList walks the node collection and files every item by its Id: a missing or
 * non-positive Id is sent as a create, a positive Id as an update. Ids listed as removed are sent
 * as deletions. The result and each of its three lists are built only when first needed, so a null
 * return means there is nothing to send. The Transform overloads pass the contract and the node
 * list to ModelsAdapterHelper.TransformListsExternalIntegration, along with the item-level
 * Transform methods.
 */
namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    using System.Linq;
    using AlneDex.ExternalIntegration.Services.Contracts.Connect;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.MvcLib.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.SOA;
    
    public static partial class ConnectModelsAdapter
    {
		/// <summary>
		/// Builds the buyer dossier change set in one pass over model.Value, then appends
		/// model.RemovedIds. The create and update contracts come from the TransformToCreate and
		/// TransformToUpdate overloads for this item type.
		/// </summary>
		public static AlneDex.ExternalIntegration.Services.Contracts.Connect.BuyerDossierExternalIntegrationCUDListDataContract TransformToCUDList(BuyerDossierExternalIntegrationModelValueNodeCollectionValueNode model)
		{
			// Stays null unless at least one item or removed id is found. Callers must handle a
			// null result rather than an empty contract.
			AlneDex.ExternalIntegration.Services.Contracts.Connect.BuyerDossierExternalIntegrationCUDListDataContract result=null;
			if (model != null)
			{
				// When HasValue is false, no creates or updates are made, but the removed ids
				// below are still read.
				if (model.HasValue)
				{

					foreach (var item in model.Value)
					{
						// Example: Id null, 0 or -5 goes to NewEntities; Id 42 goes to
						// ExistingEntities. Zero and negative ids are treated the same as having
						// no Id.
						if (!item.Value.Id.HasValue || item.Value.Id.Value <= 0)
						{
							//create
							if (result == null)
							{
								result = new AlneDex.ExternalIntegration.Services.Contracts.Connect.BuyerDossierExternalIntegrationCUDListDataContract();
							}
							// The wrapper and its Items list are built together the first time a
							// new item appears, and later new items reuse them. If no item is new,
							// NewEntities stays null.
							if (result.NewEntities == null)
							{
								result.NewEntities = new CustomListExternalIntegrationDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.BuyerDossierExternalIntegrationCreateDataContract>();
								result.NewEntities.Items = new CustomList<AlneDex.ExternalIntegration.Services.Contracts.Connect.BuyerDossierExternalIntegrationCreateDataContract>();
							}
							result.NewEntities.Add(TransformToCreate(item.Value));
						}
						else
						{
							//update
							if (result == null)
							{
								result = new AlneDex.ExternalIntegration.Services.Contracts.Connect.BuyerDossierExternalIntegrationCUDListDataContract();
							}
							// ExistingEntities is built the same lazy way, so it stays null when
							// every item is new.
							if (result.ExistingEntities == null)
							{
								result.ExistingEntities = new CustomListExternalIntegrationDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.BuyerDossierExternalIntegrationUpdateDataContract>();
								result.ExistingEntities.Items = new CustomList<AlneDex.ExternalIntegration.Services.Contracts.Connect.BuyerDossierExternalIntegrationUpdateDataContract>();
							}
							result.ExistingEntities.Add(TransformToUpdate(item.Value));
						}
					}


				}
				// An empty RemovedIds leaves DeletedEntities null. If there are also no items, the
				// method returns null.
				if (model.RemovedIds != null && model.RemovedIds.Any())
				{
					//delete
					if (result == null)
					{
						result = new AlneDex.ExternalIntegration.Services.Contracts.Connect.BuyerDossierExternalIntegrationCUDListDataContract();
					}
					if (result.DeletedEntities == null)
					{
						result.DeletedEntities = new CustomListExternalIntegrationDataContract<long>();
						result.DeletedEntities.Items = new CustomList<long>();
					}
					// Ids are copied in the order given and are not compared with the ids in
					// model.Value, so an id can appear both here and in ExistingEntities.
					foreach (var v in model.RemovedIds)
					{
						result.DeletedEntities.Add(v);
					}
				}
			}
			// Any of NewEntities, ExistingEntities and DeletedEntities may be null, even when the
			// result is not.
			return result;
		}
		
		
		/// <summary>
		/// Maps a buyer dossier list contract back onto the node list. It pairs with
		/// TransformToCUDList above for the same entity.
		/// </summary>
		public static NodeBase<BuyerDossierExternalIntegrationModelValueNode> Transform(NodeBase<BuyerDossierExternalIntegrationModelValueNode> list, AlneDex.ExternalIntegration.Services.Contracts.Connect.BuyerDossierExternalIntegrationCUDListDataContract dc)
		{
			// A new empty NodeBase is handed to the helper with the incoming list. The two
			// Transform method groups bind to whichever overloads match the helper's delegate
			// parameters for these generic types.
			return ModelsAdapterHelper.TransformListsExternalIntegration<AlneDex.ExternalIntegration.Services.Contracts.Connect.BuyerDossierExternalIntegrationCUDListDataContract, AlneDex.ExternalIntegration.Services.Contracts.Connect.BuyerDossierExternalIntegrationCreateDataContract, AlneDex.ExternalIntegration.Services.Contracts.Connect.BuyerDossierExternalIntegrationUpdateDataContract, BuyerDossierExternalIntegrationModelValueNode, BuyerDossierExternalIntegrationModel>(
				dc, list, new NodeBase<BuyerDossierExternalIntegrationModelValueNode>(),
				Transform,
				Transform);
		}
        /// <summary>
        /// Same create/update/delete split as the buyer dossier version, for contract supplier bank
        /// information items and their own contract types.
        /// </summary>
        public static AlneDex.ExternalIntegration.Services.Contracts.Connect.ContractSupplierBankInformationExternalIntegrationCUDListDataContract TransformToCUDList(ContractSupplierBankInformationExternalIntegrationModelValueNodeCollectionValueNode model)
		{
			AlneDex.ExternalIntegration.Services.Contracts.Connect.ContractSupplierBankInformationExternalIntegrationCUDListDataContract result=null;
			if (model != null)
			{
				// As above, a false HasValue skips only the item loop, not the deletions.
				if (model.HasValue)
				{

					foreach (var item in model.Value)
					{
						// Example: Id null, 0 or -1 goes to NewEntities; Id 7 goes to
						// ExistingEntities.
						if (!item.Value.Id.HasValue || item.Value.Id.Value <= 0)
						{
							//create
							if (result == null)
							{
								result = new AlneDex.ExternalIntegration.Services.Contracts.Connect.ContractSupplierBankInformationExternalIntegrationCUDListDataContract();
							}
							if (result.NewEntities == null)
							{
								result.NewEntities = new CustomListExternalIntegrationDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.ContractSupplierBankInformationExternalIntegrationCreateDataContract>();
								result.NewEntities.Items = new CustomList<AlneDex.ExternalIntegration.Services.Contracts.Connect.ContractSupplierBankInformationExternalIntegrationCreateDataContract>();
							}
							result.NewEntities.Add(TransformToCreate(item.Value));
						}
						else
						{
							//update
							if (result == null)
							{
								result = new AlneDex.ExternalIntegration.Services.Contracts.Connect.ContractSupplierBankInformationExternalIntegrationCUDListDataContract();
							}
							if (result.ExistingEntities == null)
							{
								result.ExistingEntities = new CustomListExternalIntegrationDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.ContractSupplierBankInformationExternalIntegrationUpdateDataContract>();
								result.ExistingEntities.Items = new CustomList<AlneDex.ExternalIntegration.Services.Contracts.Connect.ContractSupplierBankInformationExternalIntegrationUpdateDataContract>();
							}
							result.ExistingEntities.Add(TransformToUpdate(item.Value));
						}
					}


				}
				// DeletedEntities is created only when at least one removed id exists.
				if (model.RemovedIds != null && model.RemovedIds.Any())
				{
					//delete
					if (result == null)
					{
						result = new AlneDex.ExternalIntegration.Services.Contracts.Connect.ContractSupplierBankInformationExternalIntegrationCUDListDataContract();
					}
					if (result.DeletedEntities == null)
					{
						result.DeletedEntities = new CustomListExternalIntegrationDataContract<long>();
						result.DeletedEntities.Items = new CustomList<long>();
					}
					foreach (var v in model.RemovedIds)
					{
						result.DeletedEntities.Add(v);
					}
				}
			}
			// Returns null when the model is null, or when it has no items and no removed ids.
			return result;
		}
		
		
		/// <summary>
		/// Maps a bank information list contract back into a node list through the shared helper,
		/// using this entity's item-level Transform overloads.
		/// </summary>
		public static NodeBase<ContractSupplierBankInformationExternalIntegrationModelValueNode> Transform(NodeBase<ContractSupplierBankInformationExternalIntegrationModelValueNode> list, AlneDex.ExternalIntegration.Services.Contracts.Connect.ContractSupplierBankInformationExternalIntegrationCUDListDataContract dc)
		{
			return ModelsAdapterHelper.TransformListsExternalIntegration<AlneDex.ExternalIntegration.Services.Contracts.Connect.ContractSupplierBankInformationExternalIntegrationCUDListDataContract, AlneDex.ExternalIntegration.Services.Contracts.Connect.ContractSupplierBankInformationExternalIntegrationCreateDataContract, AlneDex.ExternalIntegration.Services.Contracts.Connect.ContractSupplierBankInformationExternalIntegrationUpdateDataContract, ContractSupplierBankInformationExternalIntegrationModelValueNode, ContractSupplierBankInformationExternalIntegrationModel>(
				dc, list, new NodeBase<ContractSupplierBankInformationExternalIntegrationModelValueNode>(),
				Transform,
				Transform);
		}
        /// <summary>
        /// Same split again, for financial settings items. This file has no matching Transform back
        /// to a node list for this entity.
        /// </summary>
        public static AlneDex.ExternalIntegration.Services.Contracts.Connect.FinancialSettingsForGetProcurementContractExternalIntegrationCUDListDataContract TransformToCUDList(FinancialSettingsForGetProcurementContractExternalIntegrationModelValueNodeCollectionValueNode model)
		{
			AlneDex.ExternalIntegration.Services.Contracts.Connect.FinancialSettingsForGetProcurementContractExternalIntegrationCUDListDataContract result=null;
			if (model != null)
			{
				// When HasValue is false, only the RemovedIds branch below can create the result.
				if (model.HasValue)
				{

					foreach (var item in model.Value)
					{
						// Example: Id null or 0 goes to NewEntities; Id 3 goes to ExistingEntities
						// through TransformToUpdate.
						if (!item.Value.Id.HasValue || item.Value.Id.Value <= 0)
						{
							//create
							if (result == null)
							{
								result = new AlneDex.ExternalIntegration.Services.Contracts.Connect.FinancialSettingsForGetProcurementContractExternalIntegrationCUDListDataContract();
							}
							if (result.NewEntities == null)
							{
								result.NewEntities = new CustomListExternalIntegrationDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.FinancialSettingsForGetProcurementContractExternalIntegrationCreateDataContract>();
								result.NewEntities.Items = new CustomList<AlneDex.ExternalIntegration.Services.Contracts.Connect.FinancialSettingsForGetProcurementContractExternalIntegrationCreateDataContract>();
							}
							result.NewEntities.Add(TransformToCreate(item.Value));
						}
						else
						{
							//update
							if (result == null)
							{
								result = new AlneDex.ExternalIntegration.Services.Contracts.Connect.FinancialSettingsForGetProcurementContractExternalIntegrationCUDListDataContract();
							}
							if (result.ExistingEntities == null)
							{
								result.ExistingEntities = new CustomListExternalIntegrationDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.FinancialSettingsForGetProcurementContractExternalIntegrationUpdateDataContract>();
								result.ExistingEntities.Items = new CustomList<AlneDex.ExternalIntegration.Services.Contracts.Connect.FinancialSettingsForGetProcurementContractExternalIntegrationUpdateDataContract>();
							}
							result.ExistingEntities.Add(TransformToUpdate(item.Value));
						}
					}


				}
				// This runs after the item loop, so a result created there is reused and gains a
				// DeletedEntities list beside its other lists.
				if (model.RemovedIds != null && model.RemovedIds.Any())
				{
					//delete
					if (result == null)
					{
						result = new AlneDex.ExternalIntegration.Services.Contracts.Connect.FinancialSettingsForGetProcurementContractExternalIntegrationCUDListDataContract();
					}
					if (result.DeletedEntities == null)
					{
						result.DeletedEntities = new CustomListExternalIntegrationDataContract<long>();
						result.DeletedEntities.Items = new CustomList<long>();
					}
					// Each removed id is added once per occurrence, so duplicate ids stay
					// duplicated in the contract.
					foreach (var v in model.RemovedIds)
					{
						result.DeletedEntities.Add(v);
					}
				}
			}
			// The caller gets null, or a contract whose three lists are each either null or
			// non-empty.
			return result;
		}
    }
}
