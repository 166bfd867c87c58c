/*
 * Converts award query data contracts (read, create and update variants) into GetAwardsObjectModel
 * instances, and converts a procedure-request response model back into its data contract. Each
 * single-item Transform fills the given model, or a new one, copying only non-null contract fields
 * and setting each field's OriginalValue to the value just copied. The list overloads merge a
 * contract batch into a node tree keyed by InternalUID. They call the matching single-item
 * overload to update nodes already present and append nodes for unseen IDs.
 */
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using System.Linq;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.MvcBase.Helpers;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
	public static partial class ConnectModelsAdapter
	{ 
		#region GetAwardsObject

		/// <summary>
		/// Read-contract overload: a null dc returns the model argument unchanged (null if null was
		/// passed); otherwise the passed model is mutated in place and returned.
		/// </summary>
		public static GetAwardsObjectModel Transform(GetAwardsObjectModel model, GetAwardsObjectDataContract dc)
		{
			if (dc != null)
			{
				if (model == null)
					model = new GetAwardsObjectModel();

				model.InternalUID = dc.InternalUID;
				// A null contract field leaves the model's existing Value and OriginalValue
				// untouched, so a partial contract merges into the model rather than clearing it.
				if (dc.AwardUniqueIdentifier != null)
				{
					model.AwardUniqueIdentifier.Value = dc.AwardUniqueIdentifier;
					// OriginalValue is set from the freshly assigned Value, so after this call
					// both hold the contract's value.
					model.AwardUniqueIdentifier.OriginalValue = model.AwardUniqueIdentifier.Value;
				}
				if (dc.BuyerDossierPPI != null)
				{
					model.BuyerDossierPPI.Value = dc.BuyerDossierPPI;
					model.BuyerDossierPPI.OriginalValue = model.BuyerDossierPPI.Value;
				}
				if (dc.DateFrom != null)
				{
					model.DateFrom.Value = dc.DateFrom;
					model.DateFrom.OriginalValue = model.DateFrom.Value;
				}
				if (dc.DateTo != null)
				{
					model.DateTo.Value = dc.DateTo;
					model.DateTo.OriginalValue = model.DateTo.Value;
				}
				if (dc.PageFrom != null)
				{
					model.PageFrom.Value = dc.PageFrom;
					model.PageFrom.OriginalValue = model.PageFrom.Value;
				}
				if (dc.PageTo != null)
				{
					model.PageTo.Value = dc.PageTo;
					model.PageTo.OriginalValue = model.PageTo.Value;
				}

				// Audit data is filled only in this read overload; the create and update overloads
				// do not call it.
				ModelAdapterHelper.FillModelAudit(model, dc);
			}

			return model;
		}

		/// <summary>
		/// A null or empty batch returns list as passed, possibly null, and leaves
		/// HasMoreChildNodes untouched.
		/// </summary>
		public static NodeBase<GetAwardsObjectModelValueNode> Transform(NodeBase<GetAwardsObjectModelValueNode> list, CustomListDataContract<GetAwardsObjectDataContract> dcs)
		{

			if (dcs != null && dcs.Count > 0)
			{
				if (list == null)
					list = new NodeBase<GetAwardsObjectModelValueNode>();

				list.HasMoreChildNodes = dcs.HasMoreEntities;

				// The lookup is built from the nodes already in the tree, and ToDictionary throws
				// if two of them share an InternalUID. Example: tree holds A and B and the batch
				// has B and C. B's model is updated in place, C gets a new node appended, and the
				// tree ends as A, B, C.
				var tmp = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);

				foreach (var dc in dcs.Items)
				{
					if (!tmp.ContainsKey(dc.InternalUID))
					{
						var model = Transform(null, dc);
						list.AddChildNode(new GetAwardsObjectModelValueNode(model));
						// Recording the new model means a repeated InternalUID later in the same
						// batch updates this model instead of adding a second node.
						tmp.Add(dc.InternalUID, model);
					}
					else
					{
						Transform(tmp[dc.InternalUID], dc);
					}
				}
			}

			return list;
		}

		#endregion

		#region GetAwardsObject

		/// <summary>
		/// Create-contract overload: same field copying as the read overload, without audit data.
		/// </summary>
		public static GetAwardsObjectModel Transform(GetAwardsObjectModel model, GetAwardsObjectCreateDataContract dc)
		{
			if (dc != null)
			{
				if (model == null)
					model = new GetAwardsObjectModel();

				model.InternalUID = dc.InternalUID;
				if (dc.AwardUniqueIdentifier != null)
				{
					model.AwardUniqueIdentifier.Value = dc.AwardUniqueIdentifier;
					model.AwardUniqueIdentifier.OriginalValue = model.AwardUniqueIdentifier.Value;
				}
				if (dc.BuyerDossierPPI != null)
				{
					model.BuyerDossierPPI.Value = dc.BuyerDossierPPI;
					model.BuyerDossierPPI.OriginalValue = model.BuyerDossierPPI.Value;
				}
				if (dc.DateFrom != null)
				{
					model.DateFrom.Value = dc.DateFrom;
					model.DateFrom.OriginalValue = model.DateFrom.Value;
				}
				if (dc.DateTo != null)
				{
					model.DateTo.Value = dc.DateTo;
					model.DateTo.OriginalValue = model.DateTo.Value;
				}
				if (dc.PageFrom != null)
				{
					model.PageFrom.Value = dc.PageFrom;
					model.PageFrom.OriginalValue = model.PageFrom.Value;
				}
				if (dc.PageTo != null)
				{
					model.PageTo.Value = dc.PageTo;
					model.PageTo.OriginalValue = model.PageTo.Value;
				}
			}

			return model;
		}

		/// <summary>
		/// Same merge as the read-list overload, but each item goes through the create-contract
		/// Transform.
		/// </summary>
		public static NodeBase<GetAwardsObjectModelValueNode> Transform(NodeBase<GetAwardsObjectModelValueNode> list, CustomListDataContract<GetAwardsObjectCreateDataContract> dcs)
		{

			if (dcs != null && dcs.Count > 0)
			{
				if (list == null)
					list = new NodeBase<GetAwardsObjectModelValueNode>();

				list.HasMoreChildNodes = dcs.HasMoreEntities;

				var tmp = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);

				foreach (var dc in dcs.Items)
				{
					if (!tmp.ContainsKey(dc.InternalUID))
					{
						var model = Transform(null, dc);
						list.AddChildNode(new GetAwardsObjectModelValueNode(model));
						tmp.Add(dc.InternalUID, model);
					}
					else
					{
						Transform(tmp[dc.InternalUID], dc);
					}
				}
			}

			return list;
		}

		#endregion

		#region GetAwardsObject

		/// <summary>
		/// Update-contract overload: same as the create overload plus VersionNumber.
		/// </summary>
		public static GetAwardsObjectModel Transform(GetAwardsObjectModel model, GetAwardsObjectUpdateDataContract dc)
		{
			if (dc != null)
			{
				if (model == null)
					model = new GetAwardsObjectModel();

				model.InternalUID = dc.InternalUID;
				if (dc.AwardUniqueIdentifier != null)
				{
					model.AwardUniqueIdentifier.Value = dc.AwardUniqueIdentifier;
					model.AwardUniqueIdentifier.OriginalValue = model.AwardUniqueIdentifier.Value;
				}
				if (dc.BuyerDossierPPI != null)
				{
					model.BuyerDossierPPI.Value = dc.BuyerDossierPPI;
					model.BuyerDossierPPI.OriginalValue = model.BuyerDossierPPI.Value;
				}
				if (dc.DateFrom != null)
				{
					model.DateFrom.Value = dc.DateFrom;
					model.DateFrom.OriginalValue = model.DateFrom.Value;
				}
				if (dc.DateTo != null)
				{
					model.DateTo.Value = dc.DateTo;
					model.DateTo.OriginalValue = model.DateTo.Value;
				}
				if (dc.PageFrom != null)
				{
					model.PageFrom.Value = dc.PageFrom;
					model.PageFrom.OriginalValue = model.PageFrom.Value;
				}
				if (dc.PageTo != null)
				{
					model.PageTo.Value = dc.PageTo;
					model.PageTo.OriginalValue = model.PageTo.Value;
				}
				// Unlike the other fields, VersionNumber is copied with no null check, so it
				// always overwrites the model's value.
				model.VersionNumber.Value = dc.VersionNumber;
				model.VersionNumber.OriginalValue = model.VersionNumber.Value;
			}

			return model;
		}

		/// <summary>
		/// Same merge as the read-list overload, using the update-contract Transform, which also
		/// refreshes VersionNumber on existing nodes.
		/// </summary>
		public static NodeBase<GetAwardsObjectModelValueNode> Transform(NodeBase<GetAwardsObjectModelValueNode> list, CustomListDataContract<GetAwardsObjectUpdateDataContract> dcs)
		{

			if (dcs != null && dcs.Count > 0)
			{
				if (list == null)
					list = new NodeBase<GetAwardsObjectModelValueNode>();

				list.HasMoreChildNodes = dcs.HasMoreEntities;

				var tmp = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);

				foreach (var dc in dcs.Items)
				{
					if (!tmp.ContainsKey(dc.InternalUID))
					{
						var model = Transform(null, dc);
						list.AddChildNode(new GetAwardsObjectModelValueNode(model));
						tmp.Add(dc.InternalUID, model);
					}
					else
					{
						Transform(tmp[dc.InternalUID], dc);
					}
				}
			}

			return list;
		}

		#endregion

		#region execute

		/// <summary>
		/// Reverse direction, from model to contract: a null model yields a null contract.
		/// </summary>
		public static ProcedureRequestObjectResponseDataContract Transform(ProcedureRequestObjectResponseModel model)
		{
			ProcedureRequestObjectResponseDataContract dc = null;
			if (model != null)
			{
				dc = new ProcedureRequestObjectResponseDataContract();

				if (model != null)
					dc.InternalUID = model.InternalUID;

				// The request list goes through TransformToCUDList; a null list leaves the
				// contract's list at its default.
				if (model.ProcedureRequestList != null)
					dc.ProcedureRequestList = TransformToCUDList(model.ProcedureRequestList);

				// Copied only when the wrapper exists and reports a value; Value.Value unwraps the
				// inner value held by the wrapper.
				if (model.ExecutionCode != null && model.ExecutionCode.HasValue)
					dc.ExecutionCode = model.ExecutionCode.Value.Value;

				if (model.ExecutionMessage != null && model.ExecutionMessage.HasValue)
					dc.ExecutionMessage = model.ExecutionMessage.Value;

				// Audit data is copied last, after the business fields are set.
				ModelHelper.FillAuditData(dc, model);
			}

			return dc;
		}

		#endregion
	}
}
