/*
 * Converts between Connect service data contracts and MVC view models for invited-party and
 * simple-document records, in both directions. Inbound list methods merge a batch of contracts
 * into a tree node of model value nodes, keyed by InternalUID: unknown IDs become new child nodes
 * and known IDs have their existing model overwritten in place. Single-item inbound methods set
 * each field's Value and then copy it into OriginalValue, so a model just loaded from the service
 * starts out unchanged. Outbound methods copy InternalUID plus each optional field whose wrapper
 * exists and has a value, and their list versions convert the child nodes in order.
 */
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.SOA;
using System.Linq;
using System.Web;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Common.Helpers;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
	public static partial class ConnectModelsAdapter
	{

		/// <summary>
		/// Merges a batch of create contracts into the node list, turning each new InternalUID into
		/// a model through the single-item create-contract overload.
		/// </summary>
		public static NodeBase<InvitedPartyExternalIntegrationModelValueNode> Transform(NodeBase<InvitedPartyExternalIntegrationModelValueNode> list, CustomListDataContract<InvitedPartyExternalIntegrationCreateDataContract> dcs)
		{
			// A null or empty batch returns the list untouched, so the result can still be null
			// when the caller passed null.
			if (dcs != null && dcs.Count > 0)
			{
				if (list == null)
				{
					list = new NodeBase<InvitedPartyExternalIntegrationModelValueNode>();
				}

				// Each batch overwrites the paging flag, so the flag reflects only the most recent
				// batch.
				list.HasMoreChildNodes = dcs.HasMoreEntities;

				// The lookup is built from the children already present. ToDictionary throws if
				// two existing children share an InternalUID.
				var map = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);

				foreach (InvitedPartyExternalIntegrationCreateDataContract dc in dcs.Items)
				{
					if (!map.ContainsKey(dc.InternalUID))
					{
						InvitedPartyExternalIntegrationModel item = Transform(null, dc);

						list.AddChildNode(new InvitedPartyExternalIntegrationModelValueNode(item));

						// Registering the new item lets a repeated ID later in the same batch
						// update this model instead of adding a second node. With an empty list
						// and IDs A, B, A, the result is two nodes, and A holds the data of the
						// second A contract.
						map.Add(dc.InternalUID, item);
					}
					else
					{
						// Existing models are updated in place, so their node keeps its position
						// and any references held elsewhere see the new data.
						Transform(map[dc.InternalUID], dc);
					}

				}
			}

			return list;
		}

		/// <summary>
		/// A null contract returns the model as passed, which may be null. A null country or VAT
		/// leaves the model's current value, so a refresh cannot clear those fields. VersionNumber
		/// is overwritten every time.
		/// </summary>
		public static InvitedPartyExternalIntegrationModel Transform(InvitedPartyExternalIntegrationModel model, InvitedPartyExternalIntegrationUpdateDataContract dc)
		{
			if (dc != null)
			{
				if (model == null)
				{
					model = new InvitedPartyExternalIntegrationModel();
				}

				model.InternalUID = dc.InternalUID;

				if (dc.InvitedPartyCountry != null)
				{
					model.InvitedPartyCountry.Value = dc.InvitedPartyCountry;
					model.InvitedPartyCountry.OriginalValue = model.InvitedPartyCountry.Value;
				}

				if (dc.InvitedPartyVAT != null)
				{
					model.InvitedPartyVAT.Value = dc.InvitedPartyVAT;
					model.InvitedPartyVAT.OriginalValue = model.InvitedPartyVAT.Value;
				}

				model.VersionNumber.Value = dc.VersionNumber;
				model.VersionNumber.OriginalValue = model.VersionNumber.Value;
			}

			return model;
		}

		/// <summary>
		/// Applies the same merge-by-InternalUID rules as the create-contract version, but to
		/// update contracts, which also carry VersionNumber.
		/// </summary>
		public static NodeBase<InvitedPartyExternalIntegrationModelValueNode> Transform(NodeBase<InvitedPartyExternalIntegrationModelValueNode> list, CustomListDataContract<InvitedPartyExternalIntegrationUpdateDataContract> dcs)
		{
			if (dcs != null && dcs.Count > 0)
			{
				if (list == null)
				{
					list = new NodeBase<InvitedPartyExternalIntegrationModelValueNode>();
				}

				list.HasMoreChildNodes = dcs.HasMoreEntities;

				var map = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);

				foreach (InvitedPartyExternalIntegrationUpdateDataContract dc in dcs.Items)
				{
					if (!map.ContainsKey(dc.InternalUID))
					{
						InvitedPartyExternalIntegrationModel item = Transform(null, dc);

						list.AddChildNode(new InvitedPartyExternalIntegrationModelValueNode(item));

						map.Add(dc.InternalUID, item);
					}
					else
					{
						Transform(map[dc.InternalUID], dc);
					}

				}
			}

			return list;
		}
		/// <summary>
		/// Returns null for a null model. Audit fields are copied by ModelHelper.FillAuditData
		/// after the data fields.
		/// </summary>
		public static DocumentSimpleExternalIntegrationDataContract Transform(DocumentSimpleExternalIntegrationModel model)
		{
			DocumentSimpleExternalIntegrationDataContract o = null;

			if (model != null)
			{
				o = new DocumentSimpleExternalIntegrationDataContract();

				if (model != null) { o.InternalUID = model.InternalUID; }
				// Fields whose wrapper is null or has no value keep the contract's default, so an
				// unset field is never sent as an explicit value.
				if (model.Name != null && model.Name.HasValue) { o.Name = model.Name.Value; }
				if (model.UniqueIdentifier != null && model.UniqueIdentifier.HasValue) { o.UniqueIdentifier = model.UniqueIdentifier.Value; }

				ModelHelper.FillAuditData(o, model);
			}

			return o;
		}

		/// <summary>
		/// When there are no child nodes, the result is null rather than an empty list, so callers
		/// must check for null. A child whose Value is null adds a null entry.
		/// </summary>
		public static CustomListDataContract<DocumentSimpleExternalIntegrationDataContract> Transform(NodeBase<DocumentSimpleExternalIntegrationModelValueNode> models)
		{
			CustomListDataContract<DocumentSimpleExternalIntegrationDataContract> o = null;

			if (models != null && models.HasChildNodes)
			{
				o = new CustomListDataContract<DocumentSimpleExternalIntegrationDataContract>();
				o.Items = new Fenlalio.CommonLibrary.Collections.CustomList<DocumentSimpleExternalIntegrationDataContract>();

				foreach (var outerModel in models.ChildNodes)
				{
					o.Items.Add(Transform(outerModel.Value));
				}
			}

			return o;
		}

		/// <summary>
		/// Unlike the plain contract, the update contract carries VersionNumber and gets no audit
		/// data.
		/// </summary>
		public static DocumentSimpleExternalIntegrationUpdateDataContract TransformToUpdate(DocumentSimpleExternalIntegrationModel model)
		{
			DocumentSimpleExternalIntegrationUpdateDataContract o = null;

			if (model != null)
			{
				o = new DocumentSimpleExternalIntegrationUpdateDataContract();

				if (model != null) { o.InternalUID = model.InternalUID; }
				if (model.Name != null && model.Name.HasValue) { o.Name = model.Name.Value; }
				if (model.UniqueIdentifier != null && model.UniqueIdentifier.HasValue) { o.UniqueIdentifier = model.UniqueIdentifier.Value; }
				// VersionNumber's wrapped value is itself unwrapped a second time to reach the
				// plain number the contract stores.
				if (model.VersionNumber != null && model.VersionNumber.HasValue) { o.VersionNumber = model.VersionNumber.Value.Value; }
			}

			return o;
		}

		/// <summary>
		/// Follows the same null-for-no-children rule as the plain list conversion, but builds
		/// update contracts.
		/// </summary>
		public static CustomListDataContract<DocumentSimpleExternalIntegrationUpdateDataContract> TransformToUpdate(NodeBase<DocumentSimpleExternalIntegrationModelValueNode> models)
		{
			CustomListDataContract<DocumentSimpleExternalIntegrationUpdateDataContract> o = null;

			if (models != null && models.HasChildNodes)
			{
				o = new CustomListDataContract<DocumentSimpleExternalIntegrationUpdateDataContract>();
				o.Items = new Fenlalio.CommonLibrary.Collections.CustomList<DocumentSimpleExternalIntegrationUpdateDataContract>();

				foreach (var outerModel in models.ChildNodes)
				{
					o.Items.Add(TransformToUpdate(outerModel.Value));
				}
			}

			return o;
		}

		/// <summary>
		/// The create contract carries neither VersionNumber nor audit data, only the identifier
		/// and the two text fields.
		/// </summary>
		public static DocumentSimpleExternalIntegrationCreateDataContract TransformToCreate(DocumentSimpleExternalIntegrationModel model)
		{
			DocumentSimpleExternalIntegrationCreateDataContract o = null;

			if (model != null)
			{
				o = new DocumentSimpleExternalIntegrationCreateDataContract();

				if (model != null) { o.InternalUID = model.InternalUID; }
				if (model.Name != null && model.Name.HasValue) { o.Name = model.Name.Value; }
				if (model.UniqueIdentifier != null && model.UniqueIdentifier.HasValue) { o.UniqueIdentifier = model.UniqueIdentifier.Value; }
			}

			return o;
		}

		/// <summary>
		/// Builds create contracts for each child node in order, with the same null result when
		/// there are no children.
		/// </summary>
		public static CustomListDataContract<DocumentSimpleExternalIntegrationCreateDataContract> TransformToCreate(NodeBase<DocumentSimpleExternalIntegrationModelValueNode> models)
		{
			CustomListDataContract<DocumentSimpleExternalIntegrationCreateDataContract> o = null;

			if (models != null && models.HasChildNodes)
			{
				o = new CustomListDataContract<DocumentSimpleExternalIntegrationCreateDataContract>();
				o.Items = new Fenlalio.CommonLibrary.Collections.CustomList<DocumentSimpleExternalIntegrationCreateDataContract>();

				foreach (var outerModel in models.ChildNodes)
				{
					o.Items.Add(TransformToCreate(outerModel.Value));
				}
			}

			return o;
		}

		/// <summary>
		/// Unlike the invited-party mapping, Name and UniqueIdentifier are copied even when null,
		/// so a contract value always replaces what the model had. Audit data is copied through
		/// ModelAdapterHelper.FillModelAudit.
		/// </summary>
		public static DocumentSimpleExternalIntegrationModel Transform(DocumentSimpleExternalIntegrationModel model, DocumentSimpleExternalIntegrationDataContract dc)
		{
			if (dc != null)
			{
				if (model == null)
				{
					model = new DocumentSimpleExternalIntegrationModel();
				}

				model.InternalUID = dc.InternalUID;
				model.Name.Value = dc.Name;
				model.Name.OriginalValue = model.Name.Value;
				model.UniqueIdentifier.Value = dc.UniqueIdentifier;
				model.UniqueIdentifier.OriginalValue = model.UniqueIdentifier.Value;

				ModelAdapterHelper.FillModelAudit(model, dc);
			}

			return model;
		}

		/// <summary>
		/// Applies the same merge-by-InternalUID rules as the invited-party lists, using the plain
		/// document contract for new and existing items.
		/// </summary>
		public static NodeBase<DocumentSimpleExternalIntegrationModelValueNode> Transform(NodeBase<DocumentSimpleExternalIntegrationModelValueNode> list, CustomListDataContract<DocumentSimpleExternalIntegrationDataContract> dcs)
		{
			if (dcs != null && dcs.Count > 0)
			{
				if (list == null)
				{
					list = new NodeBase<DocumentSimpleExternalIntegrationModelValueNode>();
				}

				list.HasMoreChildNodes = dcs.HasMoreEntities;

				var map = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);

				foreach (DocumentSimpleExternalIntegrationDataContract dc in dcs.Items)
				{
					if (!map.ContainsKey(dc.InternalUID))
					{
						DocumentSimpleExternalIntegrationModel item = Transform(null, dc);

						list.AddChildNode(new DocumentSimpleExternalIntegrationModelValueNode(item));

						map.Add(dc.InternalUID, item);
					}
					else
					{
						Transform(map[dc.InternalUID], dc);
					}

				}
			}

			return list;
		}

		/// <summary>
		/// Copies VersionNumber in addition to the plain-contract fields but fills no audit data,
		/// so audit values already on an existing model remain.
		/// </summary>
		public static DocumentSimpleExternalIntegrationModel Transform(DocumentSimpleExternalIntegrationModel model, DocumentSimpleExternalIntegrationUpdateDataContract dc)
		{
			if (dc != null)
			{
				if (model == null)
				{
					model = new DocumentSimpleExternalIntegrationModel();
				}

				model.InternalUID = dc.InternalUID;
				model.Name.Value = dc.Name;
				model.Name.OriginalValue = model.Name.Value;
				model.UniqueIdentifier.Value = dc.UniqueIdentifier;
				model.UniqueIdentifier.OriginalValue = model.UniqueIdentifier.Value;
				model.VersionNumber.Value = dc.VersionNumber;
				model.VersionNumber.OriginalValue = model.VersionNumber.Value;
			}

			return model;
		}

		/// <summary>
		/// Applies the same merge rules, using update contracts, so merged models also receive the
		/// contract's VersionNumber.
		/// </summary>
		public static NodeBase<DocumentSimpleExternalIntegrationModelValueNode> Transform(NodeBase<DocumentSimpleExternalIntegrationModelValueNode> list, CustomListDataContract<DocumentSimpleExternalIntegrationUpdateDataContract> dcs)
		{
			if (dcs != null && dcs.Count > 0)
			{
				if (list == null)
				{
					list = new NodeBase<DocumentSimpleExternalIntegrationModelValueNode>();
				}

				list.HasMoreChildNodes = dcs.HasMoreEntities;

				var map = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);

				foreach (DocumentSimpleExternalIntegrationUpdateDataContract dc in dcs.Items)
				{
					if (!map.ContainsKey(dc.InternalUID))
					{
						DocumentSimpleExternalIntegrationModel item = Transform(null, dc);

						list.AddChildNode(new DocumentSimpleExternalIntegrationModelValueNode(item));

						map.Add(dc.InternalUID, item);
					}
					else
					{
						Transform(map[dc.InternalUID], dc);
					}

				}
			}

			return list;
		}
	}
}
