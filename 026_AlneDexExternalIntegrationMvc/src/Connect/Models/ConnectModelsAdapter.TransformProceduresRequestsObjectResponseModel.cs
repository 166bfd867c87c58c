/*
 * Converts between service data contracts and MVC models in both directions. Incoming
 * procedure-request response contracts are merged into models, and the list overload merges a page
 * of them into a node tree by InternalUID. Outgoing inbox envelope models become update or create
 * contracts, and the list overloads delegate each child node to the single-item overloads. Inbound
 * merges set each copied field's OriginalValue equal to its Value. Outbound mapping copies only
 * fields that are present and hold a value.
 */
namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using AlneDex.ExternalIntegration.Services.Contracts.Connect;
    using Fenlalio.CommonLibrary.MvcBase.Helpers;
    using Fenlalio.CommonLibrary.SOA;


	public static partial class ConnectModelsAdapter
	{
		/// <summary>
		/// Returns the model unchanged (possibly null) when dc is null, and creates a model when
		/// none is supplied. Setting OriginalValue right after Value leaves every copied field with
		/// no pending change.
		/// </summary>
		public static ProceduresRequestsObjectResponseModel Transform(ProceduresRequestsObjectResponseModel model, ProceduresRequestsObjectResponseUpdateDataContract dc)
		{
			if (dc != null)
			{
				if (model == null)
				{
					model = new ProceduresRequestsObjectResponseModel();
				}
				model.InternalUID = dc.InternalUID;
				// HasMoreInformation and the nested list are overwritten only when the contract
				// carries them. ExecutionCode, ExecutionMessage and VersionNumber below are always
				// overwritten, even with a null or default value.
				if (dc.HasMoreInformation.HasValue)
				{
					model.HasMoreInformation.Value = dc.HasMoreInformation;
					model.HasMoreInformation.OriginalValue = model.HasMoreInformation.Value;
				}
				if (dc.ProcedureRequestsList != null)
				{
					// Calls the list overload, so nodes already in the model's tree are merged in
					// place rather than the tree being replaced.
					model.ProcedureRequestsList.Value = ConnectModelsAdapter.Transform(model.ProcedureRequestsList.Value, dc.ProcedureRequestsList);
					model.ProcedureRequestsList.OriginalValue = model.ProcedureRequestsList.Value;
				}
				model.ExecutionCode.Value=dc.ExecutionCode;
				model.ExecutionCode.OriginalValue = model.ExecutionCode.Value;
				model.ExecutionMessage.Value=dc.ExecutionMessage;
				model.ExecutionMessage.OriginalValue = model.ExecutionMessage.Value;
				model.VersionNumber.Value=dc.VersionNumber;
				model.VersionNumber.OriginalValue = model.VersionNumber.Value;
			}
			return model;
		}
		/// <summary>
		/// A null or empty dcs returns list exactly as given, which may be null. In that case
		/// HasMoreChildNodes is left unchanged.
		/// </summary>
		public static NodeBase<ProceduresRequestsObjectResponseModelValueNode> Transform(NodeBase<ProceduresRequestsObjectResponseModelValueNode> list, CustomListDataContract<ProceduresRequestsObjectResponseUpdateDataContract> dcs)
		{
			if (dcs != null && dcs.Count > 0)
			{
				if (list == null)
				{
					list = new NodeBase<ProceduresRequestsObjectResponseModelValueNode>();
				}
				// Reflects only the page just received, replacing any earlier flag.
				list.HasMoreChildNodes = dcs.HasMoreEntities;
				// ToDictionary throws if two existing child nodes share an InternalUID. Existing
				// nodes absent from dcs are kept. For example, if list holds A and B and dcs holds
				// B and C, B is updated in place, C is appended and A stays.
				Dictionary<Guid, ProceduresRequestsObjectResponseModel> modelsDictionary = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);
				foreach (var dc in dcs.Items)
				{
					if(!(modelsDictionary.ContainsKey(dc.InternalUID)))
					{
						var model = ConnectModelsAdapter.Transform(null, dc);
						list.AddChildNode(new ProceduresRequestsObjectResponseModelValueNode(model));
						// Registering the new model means a repeated InternalUID later in the same
						// dcs updates this node instead of adding a second one.
						modelsDictionary.Add(dc.InternalUID, model);
					}
					else 
					{
						// The return value is ignored because the dictionary's model instance is
						// mutated directly.
						ConnectModelsAdapter.Transform(modelsDictionary[dc.InternalUID], dc);
					}
				}
			}
			return list;
		}
		/// <summary>
		/// Builds the update contract and returns null for a null model.
		/// </summary>
		public static InboxEnvelopeExternalIntegrationDataContract Transform(InboxEnvelopeExternalIntegrationModel model)
		{
			InboxEnvelopeExternalIntegrationDataContract dc = null;
			if (model != null)
			{
				dc = new InboxEnvelopeExternalIntegrationDataContract();
				if (model != null)
				{
					dc.InternalUID = model.InternalUID;
				}
				// Each scalar is copied only when its wrapper exists and HasValue is true;
				// otherwise the contract keeps its own default.
				if (model.OfferReference != null && model.OfferReference.HasValue)
				{
					dc.OfferReference = model.OfferReference.Value;
				}
				if (model.SupplierCompanyLegalName != null && model.SupplierCompanyLegalName.HasValue)
				{
					dc.SupplierCompanyLegalName = model.SupplierCompanyLegalName.Value;
				}
				if (model.SupplierCompanyCommercialName != null && model.SupplierCompanyCommercialName.HasValue)
				{
					dc.SupplierCompanyCommercialName = model.SupplierCompanyCommercialName.Value;
				}
				if (model.SupplierCompanyVAT != null && model.SupplierCompanyVAT.HasValue)
				{
					dc.SupplierCompanyVAT = model.SupplierCompanyVAT.Value;
				}
				if (model.DeliveryDate != null && model.DeliveryDate.HasValue)
				{
					dc.DeliveryDate = model.DeliveryDate.Value;
				}
				if (model.ArrivalOrder != null && model.ArrivalOrder.HasValue)
				{
					dc.ArrivalOrder = model.ArrivalOrder.Value;
				}
				if (model.AcceptanceState != null && model.AcceptanceState.HasValue)
				{
					// The state wrappers' Value is unwrapped once more to get the value the
					// contract stores.
					dc.AcceptanceState = model.AcceptanceState.Value.Value;
				}
				if (model.OpeningState != null && model.OpeningState.HasValue)
				{
					dc.OpeningState = model.OpeningState.Value.Value;
				}
				if (model.AssessmentState != null && model.AssessmentState.HasValue)
				{
					dc.AssessmentState = model.AssessmentState.Value.Value;
				}
				if (model.ArrivalDatetime != null && model.ArrivalDatetime.HasValue)
				{
					dc.ArrivalDatetime = model.ArrivalDatetime.Value;
				}
				// Child collections are converted whenever the collection object is non-null, with
				// no HasValue check.
				if (model.Lots != null)
				{
					dc.Lots = ConnectModelsAdapter.TransformToCUDList(model.Lots);
				}
				if (model.NonCompliances != null)
				{
					dc.NonCompliances = ConnectModelsAdapter.TransformToCUDList(model.NonCompliances);
				}
				if (model.Notes != null)
				{
					dc.Notes = ConnectModelsAdapter.TransformToCUDList(model.Notes);
				}
				// Runs after all fields are copied, passing the contract and model as their base
				// types. The create mapping below has no matching step.
				ModelHelper.FillAuditData((EntityExternalIntegrationDataContract)dc, (MVCEntityModelBase)model);
			}
			return dc;
		}
		/// <summary>
		/// Returns null rather than an empty list when models is null or has no child nodes.
		/// Contract order follows ChildNodes order, and the list's HasMoreEntities is not set.
		/// </summary>
		public static CustomListDataContract<InboxEnvelopeExternalIntegrationDataContract> Transform(NodeBase<InboxEnvelopeExternalIntegrationModelValueNode> models)
		{
			CustomListDataContract<InboxEnvelopeExternalIntegrationDataContract> dcs = null;
			if (models != null && models.HasChildNodes)
			{
				dcs = new CustomListDataContract<InboxEnvelopeExternalIntegrationDataContract>();
				dcs.Items = new CustomList<InboxEnvelopeExternalIntegrationDataContract>();
				foreach (InboxEnvelopeExternalIntegrationModelValueNode node in models.ChildNodes)
				{
					dcs.Items.Add(ConnectModelsAdapter.Transform(node.Value));
				}
			}
			return dcs;
		}
		/// <summary>
		/// Uses the same field rules as the update overload but builds a create contract and fills
		/// no audit data.
		/// </summary>
		public static InboxEnvelopeExternalIntegrationCreateDataContract TransformToCreate(InboxEnvelopeExternalIntegrationModel model)
		{
			InboxEnvelopeExternalIntegrationCreateDataContract dc = null;
			if (model != null)
			{
				dc = new InboxEnvelopeExternalIntegrationCreateDataContract();
				if (model != null)
				{
					dc.InternalUID = model.InternalUID;
				}
				if (model.OfferReference != null && model.OfferReference.HasValue)
				{
					dc.OfferReference = model.OfferReference.Value;
				}
				if (model.SupplierCompanyLegalName != null && model.SupplierCompanyLegalName.HasValue)
				{
					dc.SupplierCompanyLegalName = model.SupplierCompanyLegalName.Value;
				}
				if (model.SupplierCompanyCommercialName != null && model.SupplierCompanyCommercialName.HasValue)
				{
					dc.SupplierCompanyCommercialName = model.SupplierCompanyCommercialName.Value;
				}
				if (model.SupplierCompanyVAT != null && model.SupplierCompanyVAT.HasValue)
				{
					dc.SupplierCompanyVAT = model.SupplierCompanyVAT.Value;
				}
				if (model.DeliveryDate != null && model.DeliveryDate.HasValue)
				{
					dc.DeliveryDate = model.DeliveryDate.Value;
				}
				if (model.ArrivalOrder != null && model.ArrivalOrder.HasValue)
				{
					dc.ArrivalOrder = model.ArrivalOrder.Value;
				}
				if (model.AcceptanceState != null && model.AcceptanceState.HasValue)
				{
					dc.AcceptanceState = model.AcceptanceState.Value.Value;
				}
				if (model.OpeningState != null && model.OpeningState.HasValue)
				{
					dc.OpeningState = model.OpeningState.Value.Value;
				}
				if (model.AssessmentState != null && model.AssessmentState.HasValue)
				{
					dc.AssessmentState = model.AssessmentState.Value.Value;
				}
				if (model.ArrivalDatetime != null && model.ArrivalDatetime.HasValue)
				{
					dc.ArrivalDatetime = model.ArrivalDatetime.Value;
				}
				if (model.Lots != null)
				{
					dc.Lots = ConnectModelsAdapter.TransformToCUDList(model.Lots);
				}
				if (model.NonCompliances != null)
				{
					dc.NonCompliances = ConnectModelsAdapter.TransformToCUDList(model.NonCompliances);
				}
				if (model.Notes != null)
				{
					dc.Notes = ConnectModelsAdapter.TransformToCUDList(model.Notes);
				}
			}
			return dc;
		}
		/// <summary>
		/// Returns null for a null or childless tree, and otherwise keeps child-node order, as the
		/// update list overload does.
		/// </summary>
		public static CustomListDataContract<InboxEnvelopeExternalIntegrationCreateDataContract> TransformToCreate(NodeBase<InboxEnvelopeExternalIntegrationModelValueNode> models)
		{
			CustomListDataContract<InboxEnvelopeExternalIntegrationCreateDataContract> dcs = null;
			if (models != null && models.HasChildNodes)
			{
				dcs = new CustomListDataContract<InboxEnvelopeExternalIntegrationCreateDataContract>();
				dcs.Items = new CustomList<InboxEnvelopeExternalIntegrationCreateDataContract>();
				foreach (InboxEnvelopeExternalIntegrationModelValueNode node in models.ChildNodes)
				{
					dcs.Items.Add(ConnectModelsAdapter.TransformToCreate(node.Value));
				}
			}
			return dcs;
		}
	}
}
