/*
 * Merges inbox envelope data contracts into a tree of model value nodes and copies single
 * contracts into models. The two list overloads match incoming items to existing child nodes by
 * InternalUID: unknown items become new nodes and known ones are updated in place. The single-item
 * overload copies only the non-null contract fields. It sets each field's OriginalValue equal to
 * its Value, so freshly loaded data becomes the baseline. The Lots, NonCompliances and Notes
 * collections are merged through the matching Transform overloads.
 */
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
	public static partial class ConnectModelsAdapter
	{
					
					
				public static NodeBase<InboxEnvelopeExternalIntegrationModelValueNode> Transform(NodeBase<InboxEnvelopeExternalIntegrationModelValueNode> list, CustomListDataContract<InboxEnvelopeExternalIntegrationDataContract> dcs)
				{
					// A null or empty batch returns the list as passed, possibly null, and leaves
					// HasMoreChildNodes untouched.
					if(dcs != null && dcs.Count > 0)
					{
						if(list == null)
						{
							list = new NodeBase<InboxEnvelopeExternalIntegrationModelValueNode>();
						}
						// Each non-empty batch overwrites the paging flag, so the list reflects
						// only the latest batch's HasMoreEntities.
						list.HasMoreChildNodes = dcs.HasMoreEntities;
						
						// ToDictionary throws if two existing nodes share an InternalUID, so the
						// list must hold at most one node per UID.
						Dictionary<System.Guid, InboxEnvelopeExternalIntegrationModel> loaded = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);
						InboxEnvelopeExternalIntegrationModel dc;
						foreach (InboxEnvelopeExternalIntegrationDataContract item in dcs.Items)
						{
							if(!loaded.ContainsKey(item.InternalUID))
							{
								// Passing null makes the called overload create a new model rather
								// than update one.
								dc = Transform(default(InboxEnvelopeExternalIntegrationModel), item);
								list.AddChildNode(new InboxEnvelopeExternalIntegrationModelValueNode(dc));
								// Recording the new model means a UID repeated later in the same
								// batch updates this model. For example, items A, B, A yield two
								// nodes, and the second A's values are applied to the first A's
								// model.
								loaded.Add(item.InternalUID, dc);
							}
							else
							{
								// Updating in place keeps the node at its existing position in the
								// list.
								Transform(loaded[item.InternalUID], item);
							}
						}
					}
					return list;
				}
		
				public static InboxEnvelopeExternalIntegrationModel Transform(InboxEnvelopeExternalIntegrationModel model, InboxEnvelopeExternalIntegrationCreateDataContract dc)
				{
					if(dc != null)
					{
						if(model == null)
						{
							model = new InboxEnvelopeExternalIntegrationModel();
						}
						// InternalUID is copied without a null check, so it always replaces the
						// model's current UID.
						model.InternalUID = dc.InternalUID;
						// A null field leaves the model's current value, so a partial contract
						// does not clear data that is already loaded.
						if(dc.OfferReference != null)
						{
							model.OfferReference.Value = dc.OfferReference;
							model.OfferReference.OriginalValue = model.OfferReference.Value;
						}
						if(dc.SupplierCompanyLegalName != null)
						{
							model.SupplierCompanyLegalName.Value = dc.SupplierCompanyLegalName;
							model.SupplierCompanyLegalName.OriginalValue = model.SupplierCompanyLegalName.Value;
						}
						if(dc.SupplierCompanyCommercialName != null)
						{
							model.SupplierCompanyCommercialName.Value = dc.SupplierCompanyCommercialName;
							model.SupplierCompanyCommercialName.OriginalValue = model.SupplierCompanyCommercialName.Value;
						}
						if(dc.SupplierCompanyVAT != null)
						{
							model.SupplierCompanyVAT.Value = dc.SupplierCompanyVAT;
							model.SupplierCompanyVAT.OriginalValue = model.SupplierCompanyVAT.Value;
						}
						if(dc.DeliveryDate != null)
						{
							model.DeliveryDate.Value = dc.DeliveryDate;
							model.DeliveryDate.OriginalValue = model.DeliveryDate.Value;
						}
						if(dc.ArrivalOrder != null)
						{
							model.ArrivalOrder.Value = dc.ArrivalOrder;
							model.ArrivalOrder.OriginalValue = model.ArrivalOrder.Value;
						}
						if(dc.AcceptanceState != null)
						{
							model.AcceptanceState.Value = dc.AcceptanceState;
							model.AcceptanceState.OriginalValue = model.AcceptanceState.Value;
						}
						if(dc.OpeningState != null)
						{
							model.OpeningState.Value = dc.OpeningState;
							model.OpeningState.OriginalValue = model.OpeningState.Value;
						}
						if(dc.AssessmentState != null)
						{
							model.AssessmentState.Value = dc.AssessmentState;
							model.AssessmentState.OriginalValue = model.AssessmentState.Value;
						}
						if(dc.ArrivalDatetime != null)
						{
							model.ArrivalDatetime.Value = dc.ArrivalDatetime;
							model.ArrivalDatetime.OriginalValue = model.ArrivalDatetime.Value;
						}
						if(dc.Lots != null)
						{
							// The current Lots value is passed in so that existing children are
							// merged by UID instead of being replaced, and OriginalValue then
							// refers to the same merged collection.
							model.Lots.Value = Transform(model.Lots.Value, dc.Lots);
							model.Lots.OriginalValue = model.Lots.Value;
						}
						if(dc.NonCompliances != null)
						{
							model.NonCompliances.Value = Transform(model.NonCompliances.Value, dc.NonCompliances);
							model.NonCompliances.OriginalValue = model.NonCompliances.Value;
						}
						if(dc.Notes != null)
						{
							model.Notes.Value = Transform(model.Notes.Value, dc.Notes);
							model.Notes.OriginalValue = model.Notes.Value;
						}
					}
					// When dc is null the model is returned unchanged, which is null if null was
					// passed.
					return model;
				}
				
				/// <summary>
				/// Uses the same merge-by-InternalUID algorithm as the first list overload, but for
				/// create contracts.
				/// </summary>
				public static NodeBase<InboxEnvelopeExternalIntegrationModelValueNode> Transform(NodeBase<InboxEnvelopeExternalIntegrationModelValueNode> list, CustomListDataContract<InboxEnvelopeExternalIntegrationCreateDataContract> dcs)
				{
					if(dcs != null && dcs.Count > 0)
					{
						if(list == null)
						{
							list = new NodeBase<InboxEnvelopeExternalIntegrationModelValueNode>();
						}
						list.HasMoreChildNodes = dcs.HasMoreEntities;
						
						Dictionary<System.Guid, InboxEnvelopeExternalIntegrationModel> loaded = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);
						InboxEnvelopeExternalIntegrationModel dc;
						foreach (InboxEnvelopeExternalIntegrationCreateDataContract item in dcs.Items)
						{
							if(!loaded.ContainsKey(item.InternalUID))
							{
								dc = Transform(default(InboxEnvelopeExternalIntegrationModel), item);
								list.AddChildNode(new InboxEnvelopeExternalIntegrationModelValueNode(dc));
								loaded.Add(item.InternalUID, dc);
							}
							else
							{
								Transform(loaded[item.InternalUID], item);
							}
						}
					}
					return list;
				}
		}
}
