/*
 * Converts between Connect MVC models and service data contracts for amortization plans and
 * associated contracts. The single-item converters feed the list converters. Model-to-contract
 * list methods return null for empty input and otherwise map each child node in order.
 * Contract-to-model list methods merge into an existing node tree keyed by InternalUID: matched
 * models are updated in place and new ones are appended. When a model is filled, each value's
 * OriginalValue is set to its new Value, so loaded data becomes the baseline. Update contracts
 * carry the version number, and only the plain associated-contract path copies audit data.
 */
using System.Linq;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
	/// <summary>
	/// This class is used to convert DataContract with respective Model (and viceversa)
	/// </summary>
	public static partial class ConnectModelsAdapter
	{
		/// <summary>
		/// Fills a model from an update contract and returns it, creating the model when it is
		/// null. A null contract returns the given model untouched, which may itself be null.
		/// Optional fields are copied only when the contract carries a value, so an absent field
		/// keeps whatever the existing model already held. InternalUID and VersionNumber are always
		/// overwritten.
		/// </summary>
		public static AlneDex.ExternalIntegration.Mvc.Connect.Models.AmortizationPlanExternalIntegrationModel Transform(AlneDex.ExternalIntegration.Mvc.Connect.Models.AmortizationPlanExternalIntegrationModel model, AlneDex.ExternalIntegration.Services.Contracts.Connect.AmortizationPlanExternalIntegrationUpdateDataContract dc)
		{
			if (dc != null)
			{
				if (model == null)
				{
					model = new AlneDex.ExternalIntegration.Mvc.Connect.Models.AmortizationPlanExternalIntegrationModel();
				}
				model.InternalUID = dc.InternalUID;

				if (dc.PaymentId.HasValue == true)
				{
					model.PaymentId.Value = dc.PaymentId;
					// Setting OriginalValue equal to Value marks the field as unchanged after the
					// load, and every field below repeats this pattern.
					model.PaymentId.OriginalValue = model.PaymentId.Value;
				}
				if (dc.AmortizationValue != null)
				{
					model.AmortizationValue.Value = dc.AmortizationValue;
					model.AmortizationValue.OriginalValue = model.AmortizationValue.Value;
				}
				if (dc.PaymentPlanValue != null)
				{
					model.PaymentPlanValue.Value = dc.PaymentPlanValue;
					model.PaymentPlanValue.OriginalValue = model.PaymentPlanValue.Value;
				}
				if (dc.ExpectedTotalValue != null)
				{
					model.ExpectedTotalValue.Value = dc.ExpectedTotalValue;
					model.ExpectedTotalValue.OriginalValue = model.ExpectedTotalValue.Value;
				}
				if (dc.ExpectedInvoiceIssueDate.HasValue == true)
				{
					model.ExpectedInvoiceIssueDate.Value = dc.ExpectedInvoiceIssueDate;
					model.ExpectedInvoiceIssueDate.OriginalValue = model.ExpectedInvoiceIssueDate.Value;
				}
				if (dc.AmortizationUpdateValue != null)
				{
					model.AmortizationUpdateValue.Value = dc.AmortizationUpdateValue;
					model.AmortizationUpdateValue.OriginalValue = model.AmortizationUpdateValue.Value;
				}
				if (dc.PaymentPlanUpdateValue.HasValue == true)
				{
					model.PaymentPlanUpdateValue.Value = dc.PaymentPlanUpdateValue;
					model.PaymentPlanUpdateValue.OriginalValue = model.PaymentPlanUpdateValue.Value;
				}
				// VersionNumber is copied without a value check, so a missing version in the
				// contract replaces the model's version.
				model.VersionNumber.Value = dc.VersionNumber;
				model.VersionNumber.OriginalValue = model.VersionNumber.Value;
			}
			return model;
		}

		/// <summary>
		/// Merges a page of update contracts into a node tree and returns it. A null or empty
		/// contract list returns the input list unchanged, even when that list is null.
		/// </summary>
		public static NodeBase<AlneDex.ExternalIntegration.Mvc.Connect.Models.AmortizationPlanExternalIntegrationModelValueNode> Transform(NodeBase<AlneDex.ExternalIntegration.Mvc.Connect.Models.AmortizationPlanExternalIntegrationModelValueNode> list, CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.AmortizationPlanExternalIntegrationUpdateDataContract> dcs)
		{
			if (dcs != null && dcs.Count > 0)
			{
				if (list == null)
				{
					list = new NodeBase<AlneDex.ExternalIntegration.Mvc.Connect.Models.AmortizationPlanExternalIntegrationModelValueNode>();
				}
				// The paging flag is taken from the contracts, so the tree reports whether more
				// entities remain after this page.
				list.HasMoreChildNodes = dcs.HasMoreEntities;

				// Indexes the existing nodes by InternalUID. ToDictionary throws if two existing
				// nodes share an id, so the tree must already hold unique ids.
				var ids = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);
				AlneDex.ExternalIntegration.Mvc.Connect.Models.AmortizationPlanExternalIntegrationModel atualItem;
				// Unknown ids become new child nodes and are added to the index. A later contract
				// with the same id in this batch therefore updates that node instead of adding it
				// again. For example, a tree holding A merged with contracts A, B, B updates A,
				// adds one B, and then overwrites that B with the second B.
				foreach (var dc in dcs.Items)
				{
					if (!ids.ContainsKey(dc.InternalUID))
					{
						atualItem = Transform(null, dc);
						list.AddChildNode(new AmortizationPlanExternalIntegrationModelValueNode(atualItem));
						ids.Add(dc.InternalUID, atualItem);
					}
					else
					{
						Transform(ids[dc.InternalUID], dc);
					}
				}
			}

			return list;
		}

		/// <summary>
		/// Builds a plain contract from a model, or returns null for a null model. Unlike the
		/// create and update variants, it also copies audit data from the model into the contract.
		/// </summary>
		public static AlneDex.ExternalIntegration.Services.Contracts.Connect.AssociatedContractsSimpleExternalIntegrationDataContract Transform(AlneDex.ExternalIntegration.Mvc.Connect.Models.AssociatedContractsSimpleExternalIntegrationModel model)
		{
			AlneDex.ExternalIntegration.Services.Contracts.Connect.AssociatedContractsSimpleExternalIntegrationDataContract dc = null;
			if (model != null)
			{
				dc = new AlneDex.ExternalIntegration.Services.Contracts.Connect.AssociatedContractsSimpleExternalIntegrationDataContract();
				if (model != null)
				{
					dc.InternalUID = model.InternalUID;
				}

				// Reference is copied only when its wrapper exists and has a value. Otherwise the
				// contract keeps its default Reference.
				if (model.Reference != null && model.Reference.HasValue == true)
				{
					dc.Reference = model.Reference.Value;
				}

				Fenlalio.CommonLibrary.MvcBase.Helpers.ModelHelper.FillAuditData(dc, model);
			}
			return dc;
		}

		/// <summary>
		/// Returns null rather than an empty list when there are no child nodes, so callers must
		/// handle null. Items keep the order of the child nodes.
		/// </summary>
		public static CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.AssociatedContractsSimpleExternalIntegrationDataContract> Transform(NodeBase<AlneDex.ExternalIntegration.Mvc.Connect.Models.AssociatedContractsSimpleExternalIntegrationModelValueNode> models)
		{
			CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.AssociatedContractsSimpleExternalIntegrationDataContract> dc = null;
			if (models != null && models.HasChildNodes == true)
			{
				dc = new CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.AssociatedContractsSimpleExternalIntegrationDataContract>();
				dc.Items = new CustomList<AlneDex.ExternalIntegration.Services.Contracts.Connect.AssociatedContractsSimpleExternalIntegrationDataContract>();

				foreach (var model in models.ChildNodes)
				{
					dc.Items.Add(Transform(model.Value));
				}
			}
			return dc;
		}

		/// <summary>
		/// Same mapping as the plain converter, but without audit data, because a create contract
		/// carries no audit fields.
		/// </summary>
		public static AlneDex.ExternalIntegration.Services.Contracts.Connect.AssociatedContractsSimpleExternalIntegrationCreateDataContract TransformToCreate(AlneDex.ExternalIntegration.Mvc.Connect.Models.AssociatedContractsSimpleExternalIntegrationModel model)
		{
			AlneDex.ExternalIntegration.Services.Contracts.Connect.AssociatedContractsSimpleExternalIntegrationCreateDataContract dc = null;
			if (model != null)
			{
				dc = new AlneDex.ExternalIntegration.Services.Contracts.Connect.AssociatedContractsSimpleExternalIntegrationCreateDataContract();
				if (model != null)
				{
					dc.InternalUID = model.InternalUID;
				}

				if (model.Reference != null && model.Reference.HasValue == true)
				{
					dc.Reference = model.Reference.Value;
				}
			}
			return dc;
		}

		/// <summary>
		/// Returns null when there are no child nodes. Otherwise it converts each child with the
		/// create mapping, keeping their order.
		/// </summary>
		public static CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.AssociatedContractsSimpleExternalIntegrationCreateDataContract> TransformToCreate(NodeBase<AlneDex.ExternalIntegration.Mvc.Connect.Models.AssociatedContractsSimpleExternalIntegrationModelValueNode> models)
		{
			CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.AssociatedContractsSimpleExternalIntegrationCreateDataContract> dc = null;
			if (models != null && models.HasChildNodes == true)
			{
				dc = new CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.AssociatedContractsSimpleExternalIntegrationCreateDataContract>();
				dc.Items = new CustomList<AlneDex.ExternalIntegration.Services.Contracts.Connect.AssociatedContractsSimpleExternalIntegrationCreateDataContract>();

				foreach (var model in models.ChildNodes)
				{
					dc.Items.Add(TransformToCreate(model.Value));
				}
			}
			return dc;
		}

		/// <summary>
		/// Same as the create mapping, plus the version number.
		/// </summary>
		public static AlneDex.ExternalIntegration.Services.Contracts.Connect.AssociatedContractsSimpleExternalIntegrationUpdateDataContract TransformToUpdate(AlneDex.ExternalIntegration.Mvc.Connect.Models.AssociatedContractsSimpleExternalIntegrationModel model)
		{
			AlneDex.ExternalIntegration.Services.Contracts.Connect.AssociatedContractsSimpleExternalIntegrationUpdateDataContract dc = null;
			if (model != null)
			{
				dc = new AlneDex.ExternalIntegration.Services.Contracts.Connect.AssociatedContractsSimpleExternalIntegrationUpdateDataContract();
				if (model != null)
				{
					dc.InternalUID = model.InternalUID;
				}

				if (model.Reference != null && model.Reference.HasValue == true)
				{
					dc.Reference = model.Reference.Value;
				}

				// The wrapper's Value is itself nullable, hence the double unwrap. If no version
				// is present, dc.VersionNumber keeps its default.
				if (model.VersionNumber != null && model.VersionNumber.HasValue == true)
				{
					dc.VersionNumber = model.VersionNumber.Value.Value;
				}
			}
			return dc;
		}

		/// <summary>
		/// Returns null when there are no child nodes. Otherwise it converts each child with the
		/// update mapping, keeping their order.
		/// </summary>
		public static CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.AssociatedContractsSimpleExternalIntegrationUpdateDataContract> TransformToUpdate(NodeBase<AlneDex.ExternalIntegration.Mvc.Connect.Models.AssociatedContractsSimpleExternalIntegrationModelValueNode> models)
		{
			CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.AssociatedContractsSimpleExternalIntegrationUpdateDataContract> dc = null;
			if (models != null && models.HasChildNodes == true)
			{
				dc = new CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.AssociatedContractsSimpleExternalIntegrationUpdateDataContract>();
				dc.Items = new CustomList<AlneDex.ExternalIntegration.Services.Contracts.Connect.AssociatedContractsSimpleExternalIntegrationUpdateDataContract>();

				foreach (var model in models.ChildNodes)
				{
					dc.Items.Add(TransformToUpdate(model.Value));
				}
			}
			return dc;
		}

		/// <summary>
		/// Fills a model from a plain contract, creating the model when it is null. A null contract
		/// returns the model as given.
		/// </summary>
		public static AlneDex.ExternalIntegration.Mvc.Connect.Models.AssociatedContractsSimpleExternalIntegrationModel Transform(AlneDex.ExternalIntegration.Mvc.Connect.Models.AssociatedContractsSimpleExternalIntegrationModel model, AlneDex.ExternalIntegration.Services.Contracts.Connect.AssociatedContractsSimpleExternalIntegrationDataContract dc)
		{
			if (dc != null)
			{
				if (model == null)
				{
					model = new AlneDex.ExternalIntegration.Mvc.Connect.Models.AssociatedContractsSimpleExternalIntegrationModel();
				}
				model.InternalUID = dc.InternalUID;
				// Reference is copied even when it is null, unlike the guarded copies in the
				// amortization converter.
				model.Reference.Value = dc.Reference;
				model.Reference.OriginalValue = model.Reference.Value;
				// Audit data flows back into the model here, mirroring FillAuditData in the
				// model-to-contract direction.
				Fenlalio.CommonLibrary.MvcLib.Helpers.ModelAdapterHelper.FillModelAudit(model, dc);
			}
			return model;
		}

		/// <summary>
		/// Merges plain contracts into the tree by InternalUID, with the same rules as the
		/// amortization merge. The list is returned unchanged for null or empty input, existing ids
		/// must be unique, and new ids are appended and indexed.
		/// </summary>
		public static NodeBase<AlneDex.ExternalIntegration.Mvc.Connect.Models.AssociatedContractsSimpleExternalIntegrationModelValueNode> Transform(NodeBase<AlneDex.ExternalIntegration.Mvc.Connect.Models.AssociatedContractsSimpleExternalIntegrationModelValueNode> list, CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.AssociatedContractsSimpleExternalIntegrationDataContract> dcs)
		{
			if (dcs != null && dcs.Count > 0)
			{
				if (list == null)
				{
					list = new NodeBase<AlneDex.ExternalIntegration.Mvc.Connect.Models.AssociatedContractsSimpleExternalIntegrationModelValueNode>();
				}
				list.HasMoreChildNodes = dcs.HasMoreEntities;

				var ids = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);
				AlneDex.ExternalIntegration.Mvc.Connect.Models.AssociatedContractsSimpleExternalIntegrationModel atualItem;
				foreach (var dc in dcs.Items)
				{
					if (!ids.ContainsKey(dc.InternalUID))
					{
						atualItem = Transform(null, dc);
						list.AddChildNode(new AssociatedContractsSimpleExternalIntegrationModelValueNode(atualItem));
						ids.Add(dc.InternalUID, atualItem);
					}
					else
					{
						Transform(ids[dc.InternalUID], dc);
					}
				}
			}

			return list;
		}

		/// <summary>
		/// Fills a model from a create contract, but no audit data is copied, since the create
		/// contract is not given any on this path.
		/// </summary>
		public static AlneDex.ExternalIntegration.Mvc.Connect.Models.AssociatedContractsSimpleExternalIntegrationModel Transform(AlneDex.ExternalIntegration.Mvc.Connect.Models.AssociatedContractsSimpleExternalIntegrationModel model, AlneDex.ExternalIntegration.Services.Contracts.Connect.AssociatedContractsSimpleExternalIntegrationCreateDataContract dc)
		{
			if (dc != null)
			{
				if (model == null) 
				{
					model = new AlneDex.ExternalIntegration.Mvc.Connect.Models.AssociatedContractsSimpleExternalIntegrationModel();
				}
				model.InternalUID = dc.InternalUID;
				model.Reference.Value = dc.Reference;
				model.Reference.OriginalValue = model.Reference.Value;
			}
			return model;
		}

		/// <summary>
		/// Merges create contracts into the tree using the same id-keyed update-or-append logic.
		/// Converting each item goes through the create-contract overload, so these models receive
		/// no audit data.
		/// </summary>
		public static NodeBase<AlneDex.ExternalIntegration.Mvc.Connect.Models.AssociatedContractsSimpleExternalIntegrationModelValueNode> Transform(NodeBase<AlneDex.ExternalIntegration.Mvc.Connect.Models.AssociatedContractsSimpleExternalIntegrationModelValueNode> list, CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.AssociatedContractsSimpleExternalIntegrationCreateDataContract> dcs)
		{
			if (dcs != null && dcs.Count > 0)
			{
				if (list == null)
				{
					list = new NodeBase<AlneDex.ExternalIntegration.Mvc.Connect.Models.AssociatedContractsSimpleExternalIntegrationModelValueNode>();
				}
				list.HasMoreChildNodes = dcs.HasMoreEntities;

				var ids = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);
				AlneDex.ExternalIntegration.Mvc.Connect.Models.AssociatedContractsSimpleExternalIntegrationModel atualItem;
				foreach (var dc in dcs.Items)
				{
					if (!ids.ContainsKey(dc.InternalUID))
					{
						atualItem = Transform(null, dc);
						list.AddChildNode(new AssociatedContractsSimpleExternalIntegrationModelValueNode(atualItem));
						ids.Add(dc.InternalUID, atualItem);
					}
					else
					{
						Transform(ids[dc.InternalUID], dc);
					}
				}
			}

			return list;
		}
	}
}
