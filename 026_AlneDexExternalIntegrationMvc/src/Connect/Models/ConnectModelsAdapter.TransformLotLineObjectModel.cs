/*
 * Converts lot line object view models to and from the service data contracts, and merges a batch
 * of envelope update contracts into an existing model tree. The model-to-contract methods copy a
 * property only when its wrapper holds a value, and their list forms convert each child node's
 * value with the single-item method. The contract-to-model method fills the given model or a new
 * one, setting each copied property's original value to match. The merge method indexes the tree
 * by InternalUID, so a contract whose UID is already present updates that model instead of adding
 * a node.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
	public static partial class ConnectModelsAdapter
	{
		/// <summary>
		/// Merges dcs into list by InternalUID, adding a node for each unknown UID and updating the
		/// model of each known one in place.
		/// </summary>
		public static NodeBase<OpeningPhaseEnvelopeExternalIntegrationModelValueNode> Transform( NodeBase<OpeningPhaseEnvelopeExternalIntegrationModelValueNode> list , CustomListDataContract<OpeningPhaseEnvelopeExternalIntegrationUpdateDataContract> dcs)
		{
			// A null or empty batch returns list unchanged, which may still be null.
			if(dcs != null && dcs.Count>0)
			{
				if(list == null)
				{
					list = new NodeBase<OpeningPhaseEnvelopeExternalIntegrationModelValueNode>();
				}
				// The paging flag is taken from this batch, so it overwrites whatever an earlier
				// merge set.
				list.HasMoreChildNodes = dcs.HasMoreEntities;
				// ToDictionary throws ArgumentException if the tree already holds two nodes with
				// the same InternalUID.
				Dictionary<Guid, OpeningPhaseEnvelopeExternalIntegrationModel> models = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);
				foreach(OpeningPhaseEnvelopeExternalIntegrationUpdateDataContract dc in dcs.Items)
				{
					if(!models.ContainsKey(dc.InternalUID))
					{
						// The model returned here is the one wrapped in the new child node and
						// recorded in the dictionary.
						var model = Transform(null, dc);
						list.AddChildNode(new OpeningPhaseEnvelopeExternalIntegrationModelValueNode(model));
						// Recording the new model makes a later contract with the same UID in this
						// batch take the update branch; for example, two contracts with UID A give
						// one node, filled by the first and then updated by the second.
						models.Add(dc.InternalUID, model);
					}
					else
					{
						// The existing model object is changed in place, so its node keeps its
						// position in the tree.
						Transform(models[dc.InternalUID], dc);
					}
				}
			}
			return list;
		}
#region LotLineObject

		/// <summary>
		/// Transforms the <see cref="LotLineObjectModel"/> to <see cref="LotLineObjectDataContract"/>.
		/// </summary>
		/// <param name="model">Model to transform.</param>
		/// <returns>Transformed model.</returns>
		public static LotLineObjectDataContract Transform(LotLineObjectModel model)
		{
			LotLineObjectDataContract dc = null;
			// A null model gives a null contract.
			if (model != null)
			{
				dc = new LotLineObjectDataContract();
				if (model != null) dc.InternalUID = model.InternalUID;
				// Each property is copied only when its wrapper exists and holds a value;
				// otherwise the contract keeps its default.
				if(model.Rank != null && model.Rank.HasValue) dc.Rank = model.Rank.Value; //INT
				if(model.ArrivalOrder != null && model.ArrivalOrder.HasValue) dc.ArrivalOrder = model.ArrivalOrder.Value; //INT
				if(model.ReplyReference != null && model.ReplyReference.HasValue) dc.ReplyReference = model.ReplyReference.Value;
				if(model.ReplyOperator != null && model.ReplyOperator.HasValue) dc.ReplyOperator = model.ReplyOperator.Value;
				if(model.Score != null && model.Score.HasValue) dc.Score = model.Score.Value; //DECIMAL
				if(model.Value != null && model.Value.HasValue) dc.Value = model.Value.Value; //DECIMAL
				// The cast maps the model's enum to the contract enum by numeric value, so both
				// enums need matching underlying values.
				if(model.AwardItemResult != null && model.AwardItemResult.HasValue) dc.AwardItemResult = (AwardItemResultDataContract)model.AwardItemResult.Value;
				// Of the three contract builders here, only this full one carries audit data.
				ModelHelper.FillAuditData(dc, model);
			}
			return dc;
		}

		/// <summary>
		/// Transforms the <see cref="LotLineObjectModelValueNode"/> to <see cref="LotLineObjectDataContract"/>.
		/// </summary>
		/// <param name="models">Models to transform.</param>
		/// <returns>Transformed models.</returns>
		public static CustomListDataContract<LotLineObjectDataContract> Transform(NodeBase<LotLineObjectModelValueNode> models)
		{
			CustomListDataContract<LotLineObjectDataContract> dcs = null;
			// A null tree or one with no child nodes yields null rather than an empty list, so
			// callers must check for null.
			if (models != null && models.HasChildNodes)
			{
				dcs = new CustomListDataContract<LotLineObjectDataContract>();
				dcs.Items = new Fenlalio.CommonLibrary.Collections.CustomList<LotLineObjectDataContract>();
				foreach(LotLineObjectModelValueNode model in models.ChildNodes)
				{
					// A child node whose Value is null adds a null entry, since the single-item
					// Transform returns null for it.
					dcs.Items.Add(Transform(model.Value));
				}
			}
			return dcs;
		}

		/// <summary>
		/// Transforms the <see cref="LotLineObjectModel"/> to <see cref="LotLineObjectUpdateDataContract"/>.
		/// </summary>
		/// <param name="model">Model to transform.</param>
		/// <returns>Transformed model.</returns>
		public static LotLineObjectUpdateDataContract TransformToUpdate(LotLineObjectModel model)
		{
			// Builds the update contract from the same properties as the full contract, plus the
			// version number and minus the audit data.
			LotLineObjectUpdateDataContract dc = null;
			if (model != null)
			{
				dc = new LotLineObjectUpdateDataContract();
				if (model != null) dc.InternalUID = model.InternalUID;
				if(model.Rank != null && model.Rank.HasValue) dc.Rank = model.Rank.Value; //INT
				if(model.ArrivalOrder != null && model.ArrivalOrder.HasValue) dc.ArrivalOrder = model.ArrivalOrder.Value; //INT
				if(model.ReplyReference != null && model.ReplyReference.HasValue) dc.ReplyReference = model.ReplyReference.Value;
				if(model.ReplyOperator != null && model.ReplyOperator.HasValue) dc.ReplyOperator = model.ReplyOperator.Value;
				if(model.Score != null && model.Score.HasValue) dc.Score = model.Score.Value; //DECIMAL
				if(model.Value != null && model.Value.HasValue) dc.Value = model.Value.Value; //DECIMAL
				if(model.AwardItemResult != null && model.AwardItemResult.HasValue) dc.AwardItemResult = (AwardItemResultDataContract)model.AwardItemResult.Value;
				// The version number is copied only when present, so the contract then carries the
				// version the model was loaded with.
				if(model.VersionNumber != null && model.VersionNumber.HasValue) dc.VersionNumber = model.VersionNumber.Value.Value;
			}
			return dc;
		}

		/// <summary>
		/// Transforms the <see cref="LotLineObjectModelValueNode"/> to <see cref="LotLineObjectUpdateDataContract"/>.
		/// </summary>
		/// <param name="models">Models to transform.</param>
		/// <returns>Transformed models.</returns>
		public static CustomListDataContract<LotLineObjectUpdateDataContract> TransformToUpdate(NodeBase<LotLineObjectModelValueNode> models)
		{
			CustomListDataContract<LotLineObjectUpdateDataContract> dcs = null;
			if (models != null && models.HasChildNodes)
			{
				dcs = new CustomListDataContract<LotLineObjectUpdateDataContract>();
				dcs.Items = new Fenlalio.CommonLibrary.Collections.CustomList<LotLineObjectUpdateDataContract>();
				foreach(LotLineObjectModelValueNode model in models.ChildNodes)
				{
					dcs.Items.Add(TransformToUpdate(model.Value));
				}
			}
			return dcs;
		}

		/// <summary>
		/// Transforms the <see cref="LotLineObjectModel"/> to <see cref="LotLineObjectCreateDataContract"/>.
		/// </summary>
		/// <param name="model">Model to transform.</param>
		/// <returns>Transformed model.</returns>
		public static LotLineObjectCreateDataContract TransformToCreate(LotLineObjectModel model)
		{
			// Builds the create contract from the same value properties, with neither audit data
			// nor a version number.
			LotLineObjectCreateDataContract dc = null;
			if (model != null)
			{
				dc = new LotLineObjectCreateDataContract();
				if (model != null) dc.InternalUID = model.InternalUID;
				if(model.Rank != null && model.Rank.HasValue) dc.Rank = model.Rank.Value; //INT
				if(model.ArrivalOrder != null && model.ArrivalOrder.HasValue) dc.ArrivalOrder = model.ArrivalOrder.Value; //INT
				if(model.ReplyReference != null && model.ReplyReference.HasValue) dc.ReplyReference = model.ReplyReference.Value;
				if(model.ReplyOperator != null && model.ReplyOperator.HasValue) dc.ReplyOperator = model.ReplyOperator.Value;
				if(model.Score != null && model.Score.HasValue) dc.Score = model.Score.Value; //DECIMAL
				if(model.Value != null && model.Value.HasValue) dc.Value = model.Value.Value; //DECIMAL
				if(model.AwardItemResult != null && model.AwardItemResult.HasValue) dc.AwardItemResult = (AwardItemResultDataContract)model.AwardItemResult.Value;
			}
			return dc;
		}

		/// <summary>
		/// Transforms the <see cref="LotLineObjectModelValueNode"/> to <see cref="LotLineObjectCreateDataContract"/>.
		/// </summary>
		/// <param name="models">Models to transform.</param>
		/// <returns>Transformed models.</returns>
		public static CustomListDataContract<LotLineObjectCreateDataContract> TransformToCreate(NodeBase<LotLineObjectModelValueNode> models)
		{
			CustomListDataContract<LotLineObjectCreateDataContract> dcs = null;
			// A null or childless tree yields null, as in the other list methods.
			if (models != null && models.HasChildNodes)
			{
				dcs = new CustomListDataContract<LotLineObjectCreateDataContract>();
				dcs.Items = new Fenlalio.CommonLibrary.Collections.CustomList<LotLineObjectCreateDataContract>();
				foreach(LotLineObjectModelValueNode model in models.ChildNodes)
				{
					// Each child node's value goes through the single-item TransformToCreate, so a
					// null value adds a null entry.
					dcs.Items.Add(TransformToCreate(model.Value));
				}
			}
			return dcs;
		}
		/// <summary>
		/// Transforms the <see cref="LotLineObjectDataContract"/> to <see cref="LotLineObjectModel"/>.
		/// </summary>
		/// <param name="model">Model to fill.</param>
		/// <param name="dc">Data contract to transform.</param>
		/// <returns>Model with transformed data.</returns>
		public static LotLineObjectModel Transform(LotLineObjectModel model, LotLineObjectDataContract dc)
		{
			// A null contract returns the passed model untouched, which may itself be null.
			if(dc != null)
			{
				// With no model supplied a new one is created, so the caller must use the returned
				// instance.
				if(model == null) model = new LotLineObjectModel();
				model.InternalUID = dc.InternalUID;
				// Setting OriginalValue to the same value marks the property as unchanged after
				// loading; a null contract field leaves both the model's value and its original
				// value as they were.
				if(dc.Rank != null) { model.Rank.Value = dc.Rank; model.Rank.OriginalValue = model.Rank.Value; } //INT
				if(dc.ArrivalOrder != null) { model.ArrivalOrder.Value = dc.ArrivalOrder; model.ArrivalOrder.OriginalValue = model.ArrivalOrder.Value; } //INT
				if(dc.ReplyReference != null) { model.ReplyReference.Value = dc.ReplyReference; model.ReplyReference.OriginalValue = model.ReplyReference.Value; }
				if(dc.ReplyOperator != null) { model.ReplyOperator.Value = dc.ReplyOperator; model.ReplyOperator.OriginalValue = model.ReplyOperator.Value; }
				if(dc.Score != null) { model.Score.Value = dc.Score; model.Score.OriginalValue = model.Score.Value; } //DECIMAL
				if(dc.Value != null) { model.Value.Value = dc.Value; model.Value.OriginalValue = model.Value.Value; } //DECIMAL
				if(dc.AwardItemResult != null) { model.AwardItemResult.Value = dc.AwardItemResult; model.AwardItemResult.OriginalValue = model.AwardItemResult.Value; }
				// Audit fields are copied back from the contract after the value properties.
				ModelAdapterHelper.FillModelAudit(model, dc);
			}
			return model;
		}
#endregion
	}
}
