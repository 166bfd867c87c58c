using AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using System;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models {
	/// <summary>
	/// Class that performs transformations between MVC Models and corresponding Contracts
	/// </summary>
	public static partial class ConnectModelsAdapter {

        #region XTransform<AuctionExternalIntegrationCreateDataContract>
		/// <summary>
		/// Performs tranformation from AuctionExternalIntegrationModel to AuctionExternalIntegrationCreateDataContract
		/// </summary>
		/// <param name="model">The model for transformation</param>
		/// <returns>The data contract corresponding to AuctionExternalIntegrationModel</returns>
		public static AuctionExternalIntegrationCreateDataContract TransformToCreate(AuctionExternalIntegrationModel model) {
			// A null model gives a null contract rather than an empty one.
			AuctionExternalIntegrationCreateDataContract dc = null;
			if (model != null) {
				dc = new AuctionExternalIntegrationCreateDataContract();
				if (model != null) {
					dc.InternalUID = model.InternalUID;
				}
				// A model date with no value leaves the contract field at its default instead of
				// setting it.
				if (model.AuctionPublishParticipantsDateTime != null && model.AuctionPublishParticipantsDateTime.HasValue) {
					dc.AuctionPublishParticipantsDateTime = model.AuctionPublishParticipantsDateTime.Value;
				}
				if (model.AuctionStartDateTime != null && model.AuctionStartDateTime.HasValue) {
					dc.AuctionStartDateTime = model.AuctionStartDateTime.Value;
				}
				if (model.AuctionEndDateTime != null && model.AuctionEndDateTime.HasValue) {
					dc.AuctionEndDateTime = model.AuctionEndDateTime.Value;
				}
			}
			return dc;
		}

		/// <summary>
		/// Performs transformation from AuctionExternalIntegrationModelValueNode to CustomListDataContract&lt;AuctionExternalIntegrationCreateDataContract&gt;
		/// </summary>
		/// <param name="models">The list of models for transformation</param>
		/// <returns>The list of data contracts corresponding to models</returns>
		public static CustomListDataContract<AuctionExternalIntegrationCreateDataContract> TransformToCreate(Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AuctionExternalIntegrationModelValueNode> models) {
			CustomListDataContract<AuctionExternalIntegrationCreateDataContract> dcs = null;
			// A null tree or one without child nodes gives a null list, not an empty one, so
			// callers cannot count on an empty contract list.
			if (models != null && models.HasChildNodes) {
				dcs = new CustomListDataContract<AuctionExternalIntegrationCreateDataContract>();
				dcs.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AuctionExternalIntegrationCreateDataContract>();
				// Items are added in child-node order, one contract per node.
				foreach (AuctionExternalIntegrationModelValueNode node in models.ChildNodes) {
					// Each node's value goes through the single-model overload, so a node with a
					// null value adds a null entry to the list.
					dcs.Items.Add(TransformToCreate(node.Value));
				}
			}
			return dcs;
		}
        #endregion

        #region XTransform<AuctionExternalIntegrationModel>
		/// <summary>
		/// Performs transformation from AuctionExternalIntegrationDataContract to AuctionExternalIntegrationModel
		/// </summary>
		/// <param name="model">The model to be populated with values from contract</param>
		/// <param name="dc">AuctionExternalIntegrationDataContract for transformation</param>
		/// <returns>The model corresponding to the data contract</returns>
		public static AuctionExternalIntegrationModel Transform(AuctionExternalIntegrationModel model, AuctionExternalIntegrationDataContract dc) {
			if (dc != null) {
				if (model == null) {
					model = new AuctionExternalIntegrationModel();
				}
				model.InternalUID = dc.InternalUID;
				// A null contract value leaves the model field as it was, so merging into an
				// existing model keeps its earlier date instead of clearing it.
				if (dc.AuctionPublishParticipantsDateTime != null) {
					model.AuctionPublishParticipantsDateTime.Value = dc.AuctionPublishParticipantsDateTime;
					// OriginalValue is set to the value just loaded so the field starts out
					// unchanged; later edits on the screen can then be told apart from what the
					// service returned.
					model.AuctionPublishParticipantsDateTime.OriginalValue = model.AuctionPublishParticipantsDateTime.Value;
				}
				if (dc.AuctionStartDateTime != null) {
					model.AuctionStartDateTime.Value = dc.AuctionStartDateTime;
					model.AuctionStartDateTime.OriginalValue = model.AuctionStartDateTime.Value;
				}
				if (dc.AuctionEndDateTime != null) {
					model.AuctionEndDateTime.Value = dc.AuctionEndDateTime;
					model.AuctionEndDateTime.OriginalValue = model.AuctionEndDateTime.Value;
				}
				// Only this overload copies the audit details; the update and create overloads
				// leave the model's audit fields as they were.
				Fenlalio.CommonLibrary.MvcLib.Helpers.ModelAdapterHelper.FillModelAudit(model, dc);
			}
			return model;
		}

		/// <summary>
		/// Performs transformation from AuctionExternalIntegrationDataContract to AuctionExternalIntegrationModelValueNode
		/// </summary>
		/// <param name="list">The list to be populated with values from contract</param>
		/// <param name="dcs">CustomListDataContract&lt;AuctionExternalIntegrationDataContract&gt; for transformation</param>
		/// <returns>The list of models corresponding to the list of data contracts</returns>
		public static Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AuctionExternalIntegrationModelValueNode> Transform(Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AuctionExternalIntegrationModelValueNode> list, CustomListDataContract<AuctionExternalIntegrationDataContract> dcs) {
			// A null list together with an empty or null batch gives back null, not an empty node,
			// so callers must handle a null result.
			if (dcs != null && dcs.Count > 0) {
				if (list == null) {
					list = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AuctionExternalIntegrationModelValueNode>();
				}
				// The paging flag is copied only when the batch is non-empty; an empty or null
				// batch returns the list untouched, including its previous HasMoreChildNodes.
				list.HasMoreChildNodes = dcs.HasMoreEntities;
				// Keyed by InternalUID, so nodes already in the list are updated in place rather
				// than duplicated. ToDictionary throws if two existing nodes share an InternalUID,
				// so the list must hold each UID at most once on entry.
				Dictionary<Guid, AuctionExternalIntegrationModel> checkedOut = list.ToDictionary(p => p.Value.InternalUID, p => p.Value);
				AuctionExternalIntegrationModel model = null;
				foreach (AuctionExternalIntegrationDataContract dc in dcs.Items) {
					if (!checkedOut.ContainsKey(dc.InternalUID)) {
						model = Transform(null, dc);
						list.AddChildNode(new AuctionExternalIntegrationModelValueNode(model));
						// Registering the new model means a later item in the same batch with the
						// same InternalUID updates this node instead of adding a second one; the
						// last item for a UID decides the final values.
						checkedOut.Add(dc.InternalUID, model);
					} else {
						Transform(checkedOut[dc.InternalUID], dc);
					}
				}
			}
			return list;
		}
        #endregion

        #region XTransform<AuctionExternalIntegrationUpdateDataContract>
		/// <summary>
		/// Performs tranformation from AuctionExternalIntegrationUpdateDataContract to AuctionExternalIntegrationModel
		/// </summary>
		/// <param name="model">The model to be populated with values from contract</param>
		/// <param name="dc">AuctionExternalIntegrationUpdateDataContract for transformation</param>
		/// <returns>The model corresponding to the data contract</returns>
		public static AuctionExternalIntegrationModel Transform(AuctionExternalIntegrationModel model, AuctionExternalIntegrationUpdateDataContract dc) {
			if (dc != null) {
				if (model == null) {
					model = new AuctionExternalIntegrationModel();
				}
				model.InternalUID = dc.InternalUID;
				if (dc.AuctionPublishParticipantsDateTime != null) {
					model.AuctionPublishParticipantsDateTime.Value = dc.AuctionPublishParticipantsDateTime;
					model.AuctionPublishParticipantsDateTime.OriginalValue = model.AuctionPublishParticipantsDateTime.Value;
				}
				if (dc.AuctionStartDateTime != null) {
					model.AuctionStartDateTime.Value = dc.AuctionStartDateTime;
					model.AuctionStartDateTime.OriginalValue = model.AuctionStartDateTime.Value;
				}
				if (dc.AuctionEndDateTime != null) {
					model.AuctionEndDateTime.Value = dc.AuctionEndDateTime;
					model.AuctionEndDateTime.OriginalValue = model.AuctionEndDateTime.Value;
				}
				// The version number is copied without a null check and marked as original, so the
				// model carries the version the update was built against.
				model.VersionNumber.Value = dc.VersionNumber;
				// Keeping the loaded version as OriginalValue lets a save tell whether the version
				// number was changed on the model.
				model.VersionNumber.OriginalValue = model.VersionNumber.Value;
			}
			return model;
		}

		/// <summary>
		/// Performs tranformation from CustomListDataContract&lt;AuctionExternalIntegrationUpdateDataContract&gt; to AuctionExternalIntegrationModelValueNode
		/// </summary>
		/// <param name="list">The list to be populated with values from contract</param>
		/// <param name="dcs">CustomListDataContract&lt;AuctionExternalIntegrationUpdateDataContract&gt; for transformation</param>
		/// <returns>The list of models corresponding to the list of data contracts</returns>
		public static Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AuctionExternalIntegrationModelValueNode> Transform(Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AuctionExternalIntegrationModelValueNode> list, CustomListDataContract<AuctionExternalIntegrationUpdateDataContract> dcs) {
			if (dcs != null && dcs.Count > 0) {
				if (list == null) {
					list = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AuctionExternalIntegrationModelValueNode>();
				}
				list.HasMoreChildNodes = dcs.HasMoreEntities;
				// The merge here matches the read overload: existing nodes are matched by
				// InternalUID, and duplicate UIDs among existing nodes make ToDictionary throw.
				Dictionary<Guid, AuctionExternalIntegrationModel> checkedOut = list.ToDictionary(p => p.Value.InternalUID, p => p.Value);
				AuctionExternalIntegrationModel model = null;
				foreach (AuctionExternalIntegrationUpdateDataContract dc in dcs.Items) {
					if (!checkedOut.ContainsKey(dc.InternalUID)) {
						model = Transform(null, dc);
						list.AddChildNode(new AuctionExternalIntegrationModelValueNode(model));
						checkedOut.Add(dc.InternalUID, model);
					} else {
						// The existing model is changed in place, so the return value is not
						// needed.
						Transform(checkedOut[dc.InternalUID], dc);
					}
				}
			}
			return list;
		}
        #endregion

        #region XTransform<AuctionExternalIntegrationCreateDataContract>
		/// <summary>
		/// Performs tranformation from AuctionExternalIntegrationCreateDataContract to AuctionExternalIntegrationModel
		/// </summary>
		/// <param name="model">The model to be populated with values from contract</param>
		/// <param name="dc">AuctionExternalIntegrationCreateDataContract for transformation</param>
		/// <returns>The model corresponding to the data contract</returns>
		public static AuctionExternalIntegrationModel Transform(AuctionExternalIntegrationModel model, AuctionExternalIntegrationCreateDataContract dc) {
			// Neither version number nor audit details are copied here, so a model built from a
			// create contract keeps its defaults for those.
			if (dc != null) {
				if (model == null) {
					model = new AuctionExternalIntegrationModel();
				}
				model.InternalUID = dc.InternalUID;
				if (dc.AuctionPublishParticipantsDateTime != null) {
					model.AuctionPublishParticipantsDateTime.Value = dc.AuctionPublishParticipantsDateTime;
					model.AuctionPublishParticipantsDateTime.OriginalValue = model.AuctionPublishParticipantsDateTime.Value;
				}
				if (dc.AuctionStartDateTime != null) {
					model.AuctionStartDateTime.Value = dc.AuctionStartDateTime;
					model.AuctionStartDateTime.OriginalValue = model.AuctionStartDateTime.Value;
				}
				if (dc.AuctionEndDateTime != null) {
					model.AuctionEndDateTime.Value = dc.AuctionEndDateTime;
					model.AuctionEndDateTime.OriginalValue = model.AuctionEndDateTime.Value;
				}
			}
			return model;
		}

		/// <summary>
		/// Performs tranformation from CustomListDataContract&lt;AuctionExternalIntegrationCreateDataContract&gt; to AuctionExternalIntegrationModelValueNode
		/// </summary>
		/// <param name="list">The list to be populated with values from contract</param>
		/// <param name="dcs">CustomListDataContract&lt;AuctionExternalIntegrationCreateDataContract&gt; for transformation</param>
		/// <returns>The list of models corresponding to the list of data contracts</returns>
		public static Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AuctionExternalIntegrationModelValueNode> Transform(Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AuctionExternalIntegrationModelValueNode> list, CustomListDataContract<AuctionExternalIntegrationCreateDataContract> dcs) {
			if (dcs != null && dcs.Count > 0) {
				if (list == null) {
					list = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AuctionExternalIntegrationModelValueNode>();
				}
				list.HasMoreChildNodes = dcs.HasMoreEntities;
				// The merge here matches the read overload: existing nodes are matched by
				// InternalUID, and new ones are appended after those already in the list.
				Dictionary<Guid, AuctionExternalIntegrationModel> checkedOut = list.ToDictionary(p => p.Value.InternalUID, p => p.Value);
				AuctionExternalIntegrationModel model = null;
				foreach (AuctionExternalIntegrationCreateDataContract dc in dcs.Items) {
					if (!checkedOut.ContainsKey(dc.InternalUID)) {
						model = Transform(null, dc);
						list.AddChildNode(new AuctionExternalIntegrationModelValueNode(model));
						checkedOut.Add(dc.InternalUID, model);
					} else {
						Transform(checkedOut[dc.InternalUID], dc);
					}
				}
			}
			return list;
		}
        #endregion

	}
}
