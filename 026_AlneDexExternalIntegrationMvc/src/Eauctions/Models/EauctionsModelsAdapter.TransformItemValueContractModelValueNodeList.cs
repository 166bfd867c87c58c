#region
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.ExternalIntegration.Services.Contracts.Eauctions;
#endregion

namespace AlneDex.ExternalIntegration.Mvc.Eauctions.Models
{
	public static partial class EauctionsModelsAdapter
	{
		
		#region EAUCTIONS MODELS
		#region ITEMVALUECONTRACT
		#region SEARCH
		#region READ
		/// <summary>
		/// Transforms data contracts in tree model structure at specified parent node
		/// </summary>
		/// <param name="dcs">List of data contracts</param>
		/// <param name="list">Tree model structure to affect</param>
		/// <returns>Updated node</returns>
		public static NodeBase<ItemValueContractModelValueNode> Transform(NodeBase<ItemValueContractModelValueNode> list, CustomListDataContract<ItemValueContractUpdateDataContract> dcs)
		{
			// A null or empty batch returns the list untouched, which may be null, and leaves its
			// HasMoreChildNodes flag as it was.
			if (dcs != null && dcs.Count > 0)
			{
				if (list == null)
				{
					list = new NodeBase<ItemValueContractModelValueNode>();
				}

				// This is overwritten on every non-empty batch, so the flag always reflects the
				// batch merged last.
				list.HasMoreChildNodes = dcs.HasMoreEntities;

				// Keying the existing children by InternalUID lets incoming records update the
				// model already on screen instead of adding a second node for it. Two existing
				// children with the same InternalUID make ToDictionary throw.
				var existingMods = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);

				foreach (var dc in dcs.Items)
				{
					if (!existingMods.ContainsKey(dc.InternalUID))
					{
						var model = Transform(null, dc);
						list.AddChildNode(new ItemValueContractModelValueNode(model));
						// Registering the new model here means a later record in the same batch
						// with the same InternalUID updates this model rather than adding another
						// node.
						existingMods.Add(dc.InternalUID, model);
					}
					else
					{
						// The model is updated in place, so the node that already holds it shows
						// the new values without being replaced.
						Transform(existingMods[dc.InternalUID], dc);
					}
				}
			}

			return list;
		}
		#endregion READ
		#endregion SEARCH
		#endregion ITEMVALUECONTRACT
		#region AUCTIONRESULTCONTRACT
		#region READ
		#region AUCTIONRESULTCONTRACTMODEL FROM AUCTIONRESULTCONTRACTDATACONTRACT
		/// <summary>
		/// Transforms model in data contract
		/// </summary>
		/// <param name="model">Model to transform</param>
		/// <returns>Resulting data contract</returns>
		public static AuctionResultContractDataContract Transform(AuctionResultContractModel model)
		{
			AuctionResultContractDataContract result = null;
			if (model != null)
			{
				result = new AuctionResultContractDataContract();
				result.InternalUID = model.InternalUID;
								// A field is copied only when the model field exists and holds a
								// value. Otherwise the data contract keeps its default for that
								// field.
								if (model.Code != null && model.Code.HasValue)
				{
					result.Code = model.Code.Value.Value;
                }
								if (model.Message != null && model.Message.HasValue)
				{
					result.Message = model.Message.Value;
                }
								if (model.AuctionState != null && model.AuctionState.HasValue)
				{
					result.AuctionState = model.AuctionState.Value.Value;
                }
								if (model.Id != null && model.Id.HasValue)
				{
					result.Id = model.Id.Value.Value;
                }
                // Only this read-side conversion carries audit data onto the data contract. The
                // create and update conversions do not.
                ModelHelper.FillAuditData(result, model);
			}
			return result;
		}
		#endregion AUCTIONRESULTCONTRACTMODEL FROM AUCTIONRESULTCONTRACTDATACONTRACT
		#region AUCTIONRESULTCONTRACTMODELVALUENODE FROM AUCTIONRESULTCONTRACTDATACONTRACT
		/// <summary>
		/// Transforms multiple model value nodes containing models in multiple generic data contract
		/// </summary>
		/// <param name="models">Model value node collection to transform</param>
		/// <returns>Resulting generic data contract</returns>
		public static CustomListDataContract<AuctionResultContractDataContract> Transform(NodeBase<AuctionResultContractModelValueNode> models)
		{
			CustomListDataContract<AuctionResultContractDataContract> result = null;

			// With no children this returns null rather than an empty list, so callers must handle
			// null.
			if(models != null && models.HasChildNodes)
			{
				result = new CustomListDataContract<AuctionResultContractDataContract>();
				result.Items = new CustomList<AuctionResultContractDataContract>();

				foreach(var model in models.ChildNodes)
				{
					// Each child converts independently. A child with a null model adds a null
					// entry, keeping the positions the same as the nodes.
					result.Items.Add(Transform(model.Value));
				}
			}

			return result;
		}
		#endregion AUCTIONRESULTCONTRACTMODELVALUENODE FROM AUCTIONRESULTCONTRACTDATACONTRACT
		#endregion READ
		#region CREATE
		#region AUCTIONRESULTCONTRACTDATACONTRACT FROM AUCTIONRESULTCONTRACTMODEL
		/// <summary>
		/// Transforms model in data contract
		/// </summary>
		/// <param name="model">Model to transform</param>
		/// <returns>Resulting data contract</returns>
		public static AuctionResultContractCreateDataContract TransformToCreate(AuctionResultContractModel model)
		{
			AuctionResultContractCreateDataContract result = null;
			if (model != null)
			{
				result = new AuctionResultContractCreateDataContract();
				result.InternalUID = model.InternalUID;
								if (model.Code != null && model.Code.HasValue)
				{
					result.Code = model.Code.Value.Value;
                }
								if (model.Message != null && model.Message.HasValue)
				{
					result.Message = model.Message.Value;
                }
								if (model.AuctionState != null && model.AuctionState.HasValue)
				{
					result.AuctionState = model.AuctionState.Value.Value;
                }
								if (model.Id != null && model.Id.HasValue)
				{
					result.Id = model.Id.Value.Value;
                }
            }
			return result;
		}
		#endregion AUCTIONRESULTCONTRACTDATACONTRACT FROM AUCTIONRESULTCONTRACTMODEL
		#region AUCTIONRESULTCONTRACTDATACONTRACT FROM AUCTIONRESULTCONTRACTMODELVALUENODE
		/// <summary>
		/// Transforms multiple model value nodes containing models in multiple generic data contract
		/// </summary>
		/// <param name="models">Model value node collection to transform</param>
		/// <returns>Resulting generic data contract</returns>
		public static CustomListDataContract<AuctionResultContractCreateDataContract> TransformToCreate(NodeBase<AuctionResultContractModelValueNode> models)
		{
			CustomListDataContract<AuctionResultContractCreateDataContract> result = null;

			if(models != null && models.HasChildNodes)
			{
				result = new CustomListDataContract<AuctionResultContractCreateDataContract>();
				result.Items = new CustomList<AuctionResultContractCreateDataContract>();

				foreach(var model in models.ChildNodes)
				{
					// With no audit fill, a create record carries only InternalUID and the fields
					// that hold values.
					result.Items.Add(TransformToCreate(model.Value));
				}
			}

			return result;
		}
		#endregion AUCTIONRESULTCONTRACTDATACONTRACT FROM AUCTIONRESULTCONTRACTMODELVALUENODE
		#endregion CREATE
		#region UPDATE
		#region AUCTIONRESULTCONTRACTDATACONTRACT FROM AUCTIONRESULTCONTRACTMODEL
		/// <summary>
		/// Transforms model in data contract
		/// </summary>
		/// <param name="model">Model to transform</param>
		/// <returns>Resulting data contract</returns>
		public static AuctionResultContractUpdateDataContract TransformToUpdate(AuctionResultContractModel model)
		{
			AuctionResultContractUpdateDataContract result = null;
			if (model != null)
			{
				result = new AuctionResultContractUpdateDataContract();
				result.InternalUID = model.InternalUID;
								if (model.Code != null && model.Code.HasValue)
				{
					result.Code = model.Code.Value.Value;
                }
								if (model.Message != null && model.Message.HasValue)
				{
					result.Message = model.Message.Value;
                }
								if (model.AuctionState != null && model.AuctionState.HasValue)
				{
					result.AuctionState = model.AuctionState.Value.Value;
                }
								if (model.Id != null && model.Id.HasValue)
				{
					result.Id = model.Id.Value.Value;
                }
								// VersionNumber is sent only on update. When the model has no
								// version, the contract keeps its default.
								if (model.VersionNumber != null && model.VersionNumber.HasValue)
				{
					result.VersionNumber = model.VersionNumber.Value.Value;
                }
            }
			return result;
		}
		#endregion AUCTIONRESULTCONTRACTDATACONTRACT FROM AUCTIONRESULTCONTRACTMODEL
		#region AUCTIONRESULTCONTRACTDATACONTRACT FROM AUCTIONRESULTCONTRACTMODELVALUENODE
		/// <summary>
		/// Transforms multiple model value nodes containing models in multiple generic data contract
		/// </summary>
		/// <param name="models">Model value node collection to transform</param>
		/// <returns>Resulting generic data contract</returns>
		public static CustomListDataContract<AuctionResultContractUpdateDataContract> TransformToUpdate(NodeBase<AuctionResultContractModelValueNode> models)
		{
			CustomListDataContract<AuctionResultContractUpdateDataContract> result = null;

			if(models != null && models.HasChildNodes)
			{
				result = new CustomListDataContract<AuctionResultContractUpdateDataContract>();
				result.Items = new CustomList<AuctionResultContractUpdateDataContract>();

				foreach(var model in models.ChildNodes)
				{
					result.Items.Add(TransformToUpdate(model.Value));
				}
			}

			return result;
		}
		#endregion AUCTIONRESULTCONTRACTDATACONTRACT FROM AUCTIONRESULTCONTRACTMODELVALUENODE
		#endregion UPDATE
		#region SEARCH
		#region READ
		/// <summary>
		/// Transforms a data contract into a model
		/// </summary>
		/// <param name="model">Current model to be updated. If this one is empty, a new one will be generated</param>
		/// <param name="dc">Source data contract</param>
		/// <returns>Resulting model</returns>
		public static AuctionResultContractModel Transform(AuctionResultContractModel model, AuctionResultContractDataContract dc)
		{
			if (dc != null)
			{
				if (model == null)
				{
					model = new AuctionResultContractModel();
				}

				// The model fields are written directly, so a new model must already hold non-null
				// field wrappers.
				model.InternalUID = dc.InternalUID;
				model.Id.Value = dc.Id;
				// Setting OriginalValue to the loaded value resets change tracking. Each field
				// then counts as unchanged until the user edits it.
				model.Id.OriginalValue = model.Id.Value;
				model.Code.Value = dc.Code;
				model.Code.OriginalValue = model.Code.Value;
				model.Message.Value = dc.Message;
				model.Message.OriginalValue = model.Message.Value;
				model.AuctionState.Value = dc.AuctionState;
				model.AuctionState.OriginalValue = model.AuctionState.Value;

				// Audit data comes from the service record. The create-record overload below has
				// none to copy.
				ModelAdapterHelper.FillModelAudit(model, dc);
			}

			return model;
		}

		/// <summary>
		/// Transforms data contracts in tree model structure at specified parent node
		/// </summary>
		/// <param name="dcs">List of data contracts</param>
		/// <param name="list">Tree model structure to affect</param>
		/// <returns>Updated node</returns>
		public static NodeBase<AuctionResultContractModelValueNode> Transform(NodeBase<AuctionResultContractModelValueNode> list, CustomListDataContract<AuctionResultContractDataContract> dcs)
		{
			if (dcs != null && dcs.Count > 0)
			{
				if (list == null)
				{
					list = new NodeBase<AuctionResultContractModelValueNode>();
				}

				list.HasMoreChildNodes = dcs.HasMoreEntities;

				// The same merge as the read overload: records are matched to existing models by
				// InternalUID.
				var existingMods = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);

				foreach (var dc in dcs.Items)
				{
					if (!existingMods.ContainsKey(dc.InternalUID))
					{
						var model = Transform(null, dc);
						list.AddChildNode(new AuctionResultContractModelValueNode(model));
						// Later duplicates in this batch update this model instead of adding a
						// node.
						existingMods.Add(dc.InternalUID, model);
					}
					else
					{
						Transform(existingMods[dc.InternalUID], dc);
					}
				}
			}

			return list;
		}
		#endregion READ
		#endregion SEARCH
		#region CREATE
		/// <summary>
		/// Transforms a data contract into a model
		/// </summary>
		/// <param name="model">Current model to be updated. If this one is empty, a new one will be generated</param>
		/// <param name="dc">Source data contract</param>
		/// <returns>Resulting model</returns>
		public static AuctionResultContractModel Transform(AuctionResultContractModel model, AuctionResultContractCreateDataContract dc)
		{
			if (dc != null)
			{
				if (model == null)
				{
					model = new AuctionResultContractModel();
				}

				model.InternalUID = dc.InternalUID;
				model.Id.Value = dc.Id;
				// Change tracking is reset so values returned from creation count as unchanged.
				model.Id.OriginalValue = model.Id.Value;
				model.Code.Value = dc.Code;
				model.Code.OriginalValue = model.Code.Value;
				model.Message.Value = dc.Message;
				model.Message.OriginalValue = model.Message.Value;
				model.AuctionState.Value = dc.AuctionState;
				model.AuctionState.OriginalValue = model.AuctionState.Value;

			}

			return model;
		}


		/// <summary>
		/// Transforms data contracts in tree model structure at specified parent node
		/// </summary>
		/// <param name="dcs">List of data contracts</param>
		/// <param name="list">Tree model structure to affect</param>
		/// <returns>Updated node</returns>
		public static NodeBase<AuctionResultContractModelValueNode> Transform(NodeBase<AuctionResultContractModelValueNode> list, CustomListDataContract<AuctionResultContractCreateDataContract> dcs)
		{
			if (dcs != null && dcs.Count > 0)
			{
				if (list == null)
				{
					list = new NodeBase<AuctionResultContractModelValueNode>();
				}

				list.HasMoreChildNodes = dcs.HasMoreEntities;

				// Records are matched to existing models by InternalUID so a re-sent create record
				// refreshes its node.
				var existingMods = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);

				foreach (var dc in dcs.Items)
				{
					if (!existingMods.ContainsKey(dc.InternalUID))
					{
						var model = Transform(null, dc);
						list.AddChildNode(new AuctionResultContractModelValueNode(model));
						// Later duplicates in this batch update this model instead of adding a
						// node.
						existingMods.Add(dc.InternalUID, model);
					}
					else
					{
						Transform(existingMods[dc.InternalUID], dc);
					}
				}
			}

			return list;
		}
		#endregion CREATE

		#endregion AUCTIONRESULTCONTRACT
		#endregion EAUCTIONS MODELS
	}

}
