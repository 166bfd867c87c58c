/*
 * Converts amortization plan models, held as value nodes in a tree, to and from the service data
 * contracts. Going out, each child node's model is passed to another TransformToUpdate overload
 * and the results are gathered into one list contract. Coming in, read and create contracts are
 * copied onto models field by field. The list overloads merge contracts into an existing node by
 * InternalUID, updating matching children in place and appending the rest. Each copied value is
 * also stored as the field's original value.
 */
using System.Linq;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
	/// <summary>
	/// Generated class to adapt between models and data contracts.
	/// </summary>
	public static partial class ConnectModelsAdapter
	{
		/// <summary>
		/// Returns null, not an empty list, when models is null or has no children, so callers must
		/// check for null. Items follow the order of ChildNodes.
		/// </summary>
		public static CustomListDataContract<AmortizationPlanExternalIntegrationUpdateDataContract> TransformToUpdate(NodeBase<AmortizationPlanExternalIntegrationModelValueNode> models)
		{
			CustomListDataContract<AmortizationPlanExternalIntegrationUpdateDataContract> update = null;

			if (models != null && models.HasChildNodes)
			{
				update = new CustomListDataContract<AmortizationPlanExternalIntegrationUpdateDataContract>();
				update.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AmortizationPlanExternalIntegrationUpdateDataContract>();

				foreach (var node in models.ChildNodes)
					update.Items.Add(TransformToUpdate(node.Value));
			}

			return update;
		}


		/// <summary>
		/// When dc is null, model is returned as passed, which may be null. Only fields whose
		/// contract value HasValue are copied, so a null in the contract leaves the model's current
		/// value in place and cannot clear it.
		/// </summary>
		public static AmortizationPlanExternalIntegrationModel Transform(AmortizationPlanExternalIntegrationModel model, AmortizationPlanExternalIntegrationDataContract dc)
		{
			if (dc != null)
			{
				if (model == null) model = new AmortizationPlanExternalIntegrationModel();

				// Copied unconditionally because the list overloads use it as the key to match
				// contracts to existing children.
				model.InternalUID = dc.InternalUID;

				if (dc.PaymentId.HasValue)
				{
					model.PaymentId.Value = dc.PaymentId;
					// Setting OriginalValue to the new Value makes the loaded state the baseline,
					// so the field starts out unchanged.
					model.PaymentId.OriginalValue = model.PaymentId.Value;

				}
			    if (dc.AmortizationValue.HasValue)
			    {
			        model.AmortizationValue.Value = dc.AmortizationValue;
			        model.AmortizationValue.OriginalValue = model.AmortizationValue.Value;
			    }
                if (dc.PaymentPlanValue.HasValue)
			    {
			        model.PaymentPlanValue.Value = dc.PaymentPlanValue;
			        model.PaymentPlanValue.OriginalValue = model.PaymentPlanValue.Value;
			    }
                if (dc.ExpectedTotalValue.HasValue)
			    {
			        model.ExpectedTotalValue.Value = dc.ExpectedTotalValue;
			        model.ExpectedTotalValue.OriginalValue = model.ExpectedTotalValue.Value;
			    }
                if (dc.ExpectedInvoiceIssueDate.HasValue)
			    {
			        model.ExpectedInvoiceIssueDate.Value = dc.ExpectedInvoiceIssueDate;
			        model.ExpectedInvoiceIssueDate.OriginalValue = model.ExpectedInvoiceIssueDate.Value;
			    }
                if (dc.AmortizationUpdateValue.HasValue)
			    {
			        model.AmortizationUpdateValue.Value = dc.AmortizationUpdateValue;
			        model.AmortizationUpdateValue.OriginalValue = model.AmortizationUpdateValue.Value;
			    }
                if (dc.PaymentPlanUpdateValue.HasValue)
			    {
			        model.PaymentPlanUpdateValue.Value = dc.PaymentPlanUpdateValue;
			        model.PaymentPlanUpdateValue.OriginalValue = model.PaymentPlanUpdateValue.Value;
			    }

				//Fill the audit
				ModelAdapterHelper.FillModelAudit(model, dc);
            }

			return model;
		}

		/// <summary>
		/// When dcs is null or empty, list comes back untouched, possibly null, and
		/// HasMoreChildNodes is not updated.
		/// </summary>
		public static NodeBase<AmortizationPlanExternalIntegrationModelValueNode> Transform(NodeBase<AmortizationPlanExternalIntegrationModelValueNode> list, CustomListDataContract<AmortizationPlanExternalIntegrationDataContract> dcs)
		{
			if(dcs != null && dcs.Count > 0)
			{
				if (list == null) list = new NodeBase<AmortizationPlanExternalIntegrationModelValueNode>();

				list.HasMoreChildNodes = dcs.HasMoreEntities;			
				// Indexes the current children by InternalUID; ToDictionary throws if two existing
				// children share a UID.
				var children = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);

				AmortizationPlanExternalIntegrationModel model;
				foreach(var dc in dcs.Items)
				{
					// Example: list holds A and dcs holds A, B, B. A is updated in place, B is
					// appended once, and the second B updates the model just appended. Children
					// missing from dcs are kept, not removed.
					if(!children.ContainsKey(dc.InternalUID))
					{
						model = Transform(null, dc);
						list.AddChildNode(new AmortizationPlanExternalIntegrationModelValueNode(model));
						// Recording the new model here is what makes a repeated UID in the same
						// batch update it instead of appending a second node.
						children.Add(dc.InternalUID, model);
					}
					else
						Transform(children[dc.InternalUID], dc);
				}
			}

			return list;
		}

		/// <summary>
		/// Same field copy as the read-contract overload, but without filling the audit.
		/// </summary>
		public static AmortizationPlanExternalIntegrationModel Transform(AmortizationPlanExternalIntegrationModel model, AmortizationPlanExternalIntegrationCreateDataContract dc)
		{
			if (dc != null)
			{
				if (model == null) model = new AmortizationPlanExternalIntegrationModel();

				model.InternalUID = dc.InternalUID;

				if (dc.PaymentId.HasValue)
				{
					model.PaymentId.Value = dc.PaymentId;
					model.PaymentId.OriginalValue = model.PaymentId.Value;

				}
			    if (dc.AmortizationValue.HasValue)
			    {
			        model.AmortizationValue.Value = dc.AmortizationValue;
			        model.AmortizationValue.OriginalValue = model.AmortizationValue.Value;
			    }
                if (dc.PaymentPlanValue.HasValue)
			    {
			        model.PaymentPlanValue.Value = dc.PaymentPlanValue;
			        model.PaymentPlanValue.OriginalValue = model.PaymentPlanValue.Value;
			    }
                if (dc.ExpectedTotalValue.HasValue)
			    {
			        model.ExpectedTotalValue.Value = dc.ExpectedTotalValue;
			        model.ExpectedTotalValue.OriginalValue = model.ExpectedTotalValue.Value;
			    }
                if (dc.ExpectedInvoiceIssueDate.HasValue)
			    {
			        model.ExpectedInvoiceIssueDate.Value = dc.ExpectedInvoiceIssueDate;
			        model.ExpectedInvoiceIssueDate.OriginalValue = model.ExpectedInvoiceIssueDate.Value;
			    }
                if (dc.AmortizationUpdateValue.HasValue)
			    {
			        model.AmortizationUpdateValue.Value = dc.AmortizationUpdateValue;
			        model.AmortizationUpdateValue.OriginalValue = model.AmortizationUpdateValue.Value;
			    }
                if (dc.PaymentPlanUpdateValue.HasValue)
			    {
			        model.PaymentPlanUpdateValue.Value = dc.PaymentPlanUpdateValue;
			        model.PaymentPlanUpdateValue.OriginalValue = model.PaymentPlanUpdateValue.Value;
			    }
            }

			return model;
		}

		/// <summary>
		/// Mirrors the read-contract list merge, with the same UID matching and append rules, but
		/// builds models through the create-contract overload.
		/// </summary>
		public static NodeBase<AmortizationPlanExternalIntegrationModelValueNode> Transform(NodeBase<AmortizationPlanExternalIntegrationModelValueNode> list, CustomListDataContract<AmortizationPlanExternalIntegrationCreateDataContract> dcs)
		{
			if(dcs != null && dcs.Count > 0)
			{
				if (list == null) list = new NodeBase<AmortizationPlanExternalIntegrationModelValueNode>();

				list.HasMoreChildNodes = dcs.HasMoreEntities;			
				var children = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);

				AmortizationPlanExternalIntegrationModel model;
				foreach(var dc in dcs.Items)
				{
					if(!children.ContainsKey(dc.InternalUID))
					{
						model = Transform(null, dc);
						list.AddChildNode(new AmortizationPlanExternalIntegrationModelValueNode(model));
						children.Add(dc.InternalUID, model);
					}
					else
						Transform(children[dc.InternalUID], dc);
				}
			}

			return list;
		}

	}
}
