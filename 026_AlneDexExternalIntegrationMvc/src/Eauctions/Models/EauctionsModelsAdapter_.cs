/*
 * Converts OfferContractModel objects into service data contracts of three kinds: a general
 * contract, a create contract and an update contract. Each single-model method always copies
 * InternalUID, and copies SupplierCode, HasDisbaledEmployees, ExclusionReason and Id only when
 * they hold a value. Only the general form fills audit data, and only the update form also copies
 * VersionNumber. Each list overload walks a tree node's direct children and passes each child's
 * Value to the matching single-model method.
 */
using System.Web;
using AlneDex.ExternalIntegration.Mvc.Eauctions.Models;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using AlneDex.ExternalIntegration.Services.Contracts.Eauctions;
#pragma warning disable 1591

namespace AlneDex.ExternalIntegration.Mvc.Eauctions.Models
{
	public static partial class EauctionsModelsAdapter
	{
		/// <summary>
		/// A null model gives null rather than an empty contract, so callers must check the result.
		/// </summary>
		public static OfferContractDataContract Transform(OfferContractModel model)
		{
			OfferContractDataContract dataContract = null;
			if (model != null)
			{
				dataContract = new OfferContractDataContract
				{
					InternalUID = model.InternalUID,
				};

				// An absent SupplierCode is skipped, so the contract property keeps whatever value
				// its constructor set.
				if(model.SupplierCode != null && model.SupplierCode.HasValue)
				{ 
					dataContract.SupplierCode = model.SupplierCode.Value;
				}

				if(model.HasDisbaledEmployees != null && model.HasDisbaledEmployees.HasValue)
				{ 
					dataContract.HasDisbaledEmployees = model.HasDisbaledEmployees.Value;
				}

				if(model.ExclusionReason != null && model.ExclusionReason.HasValue)
				{ 
					dataContract.ExclusionReason = model.ExclusionReason.Value;
				}

				// Id is unwrapped twice: the first Value gets the wrapped identifier and the
				// second gets the value inside it.
				if(model.Id != null && model.Id.HasValue)
				{ 
					dataContract.Id = model.Id.Value.Value;
				}

				// Audit data is copied only here; the create and update forms below do not make
				// this call.
				ModelHelper.FillAuditData(dataContract,model);
				
			}

            return dataContract;
		}

		public static CustomListDataContract<OfferContractDataContract> Transform(NodeBase<OfferContractModelValueNode> models)
		{
			CustomListDataContract<OfferContractDataContract> dataContract = null;
			// A null node and a node with no children both give null, not an empty list, so the
			// caller cannot tell them apart.
			if (models != null && models.HasChildNodes)
			{
				dataContract = new CustomListDataContract<OfferContractDataContract>();
				dataContract.Items = new CustomList<OfferContractDataContract>();
				// Only direct children are converted; grandchildren are never visited.
				foreach (OfferContractModelValueNode node in models.ChildNodes)
				{
					// A child whose Value is null adds a null entry, because Transform returns
					// null for it. This keeps the list the same length and order as the children.
					dataContract.Items.Add(Transform(node.Value));
				}
			}

            // Builds the create contract with the same field rules as Transform, minus audit data.
            return dataContract;
		}public static OfferContractCreateDataContract TransformToCreate(OfferContractModel model)
		{
			OfferContractCreateDataContract dataContract = null;
			if (model != null)
			{
				dataContract = new OfferContractCreateDataContract
				{
					InternalUID = model.InternalUID,
				};

				if(model.SupplierCode != null && model.SupplierCode.HasValue)
				{ 
					dataContract.SupplierCode = model.SupplierCode.Value;
				}

				if(model.HasDisbaledEmployees != null && model.HasDisbaledEmployees.HasValue)
				{ 
					dataContract.HasDisbaledEmployees = model.HasDisbaledEmployees.Value;
				}

				if(model.ExclusionReason != null && model.ExclusionReason.HasValue)
				{ 
					dataContract.ExclusionReason = model.ExclusionReason.Value;
				}

				if(model.Id != null && model.Id.HasValue)
				{ 
					dataContract.Id = model.Id.Value.Value;
				}
				
			}

            return dataContract;
		}

		public static CustomListDataContract<OfferContractCreateDataContract> TransformToCreate(NodeBase<OfferContractModelValueNode> models)
		{
			CustomListDataContract<OfferContractCreateDataContract> dataContract = null;
			if (models != null && models.HasChildNodes)
			{
				dataContract = new CustomListDataContract<OfferContractCreateDataContract>();
				dataContract.Items = new CustomList<OfferContractCreateDataContract>();
				foreach (OfferContractModelValueNode node in models.ChildNodes)
				{
					// Uses the same null handling and one entry per child, in the same order, as
					// the general list overload.
					dataContract.Items.Add(TransformToCreate(node.Value));
				}
			}

            // The update contract copies the create fields plus VersionNumber and fills no audit
            // data.
            return dataContract;
		}public static OfferContractUpdateDataContract TransformToUpdate(OfferContractModel model)
		{
			OfferContractUpdateDataContract dataContract = null;
			if (model != null)
			{
				dataContract = new OfferContractUpdateDataContract
				{
					InternalUID = model.InternalUID,
				};

				if(model.SupplierCode != null && model.SupplierCode.HasValue)
				{ 
					dataContract.SupplierCode = model.SupplierCode.Value;
				}

				if(model.HasDisbaledEmployees != null && model.HasDisbaledEmployees.HasValue)
				{ 
					dataContract.HasDisbaledEmployees = model.HasDisbaledEmployees.Value;
				}

				if(model.ExclusionReason != null && model.ExclusionReason.HasValue)
				{ 
					dataContract.ExclusionReason = model.ExclusionReason.Value;
				}

				if(model.Id != null && model.Id.HasValue)
				{ 
					dataContract.Id = model.Id.Value.Value;
				}

				// VersionNumber is unwrapped the same way as Id and keeps its default when absent.
				if(model.VersionNumber != null && model.VersionNumber.HasValue)
				{ 
					dataContract.VersionNumber = model.VersionNumber.Value.Value;
				}
				
			}

            return dataContract;
		}

		public static CustomListDataContract<OfferContractUpdateDataContract> TransformToUpdate(NodeBase<OfferContractModelValueNode> models)
		{
			CustomListDataContract<OfferContractUpdateDataContract> dataContract = null;
			if (models != null && models.HasChildNodes)
			{
				dataContract = new CustomListDataContract<OfferContractUpdateDataContract>();
				dataContract.Items = new CustomList<OfferContractUpdateDataContract>();
				foreach (OfferContractModelValueNode node in models.ChildNodes)
				{
					// Gives one update contract per direct child, keeping the child order.
					dataContract.Items.Add(TransformToUpdate(node.Value));
				}
			}

            return dataContract;
		}
	}
}
#pragma warning restore 1591
