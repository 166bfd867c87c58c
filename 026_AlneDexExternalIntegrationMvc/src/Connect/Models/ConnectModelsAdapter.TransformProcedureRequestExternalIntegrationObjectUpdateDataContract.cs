/*
 * Copies an update data contract into a view model whose fields each hold a current value and an
 * original value, and merges lists of such contracts into a tree node of child models. The
 * single-object Transform creates the model when none is given and copies only the contract fields
 * that are present. After each copy it sets OriginalValue equal to Value, so the copied data
 * becomes the field's baseline. Nested SIIF item collections and the questionnaire go through
 * other Transform overloads. The list overload matches contracts to existing children by
 * InternalUID, updating matches in place and appending the rest.
 */
using AlneDex.CommonBusiness;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using AlneDex.Services.Marketplace.Contracts;
using System.Linq;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
	public static partial class ConnectModelsAdapter
	{
		/// <summary>
		/// A null dc returns the given model unchanged, which may itself be null. Otherwise the
		/// same instance, or a new one, is filled and returned, so callers may ignore the result
		/// when they pass a non-null model.
		/// </summary>
		public static AlneDex.ExternalIntegration.Mvc.Connect.Models.ProcedureRequestExternalIntegrationObjectModel Transform(AlneDex.ExternalIntegration.Mvc.Connect.Models.ProcedureRequestExternalIntegrationObjectModel model, AlneDex.ExternalIntegration.Services.Contracts.Connect.ProcedureRequestExternalIntegrationObjectUpdateDataContract dc)
        {
			
			if (dc != null)
            {
                if (model == null)
                {
                    model = new AlneDex.ExternalIntegration.Mvc.Connect.Models.ProcedureRequestExternalIntegrationObjectModel();
                }
                
                // InternalUID is copied without a null check, so the list overload below can
                // always key the model by the contract's identifier.
                model.InternalUID = dc.InternalUID;
                
                
				if(dc.Code != null)
                {
                    model.Code.Value = dc.Code;
                    // Making OriginalValue match Value makes the field look unchanged right after
                    // loading. A null contract field skips both assignments and leaves the model's
                    // earlier value and baseline as they were.
                    model.Code.OriginalValue = model.Code.Value;
                }
                
				if(dc.ReqCode != null)
                {
                    model.ReqCode.Value = dc.ReqCode;
                    model.ReqCode.OriginalValue = model.ReqCode.Value;
                }
                
				if(dc.CompanyProcedureCode != null)
                {
                    model.CompanyProcedureCode.Value = dc.CompanyProcedureCode;
                    model.CompanyProcedureCode.OriginalValue = model.CompanyProcedureCode.Value;
                }
                
				if(dc.Status != null)
                {
                    model.Status.Value = dc.Status;
                    model.Status.OriginalValue = model.Status.Value;
                }
                
				if(dc.ProcedureDescription != null)
                {
                    model.ProcedureDescription.Value = dc.ProcedureDescription;
                    model.ProcedureDescription.OriginalValue = model.ProcedureDescription.Value;
                }
                
				if(dc.TypeOfProcedure != null)
                {
                    model.TypeOfProcedure.Value = dc.TypeOfProcedure;
                    model.TypeOfProcedure.OriginalValue = model.TypeOfProcedure.Value;
                }
                
				if(dc.TypeOfContract != null)
                {
                    model.TypeOfContract.Value = dc.TypeOfContract;
                    model.TypeOfContract.OriginalValue = model.TypeOfContract.Value;
                }
                
				if(dc.TypeOfContractReason != null)
                {
                    model.TypeOfContractReason.Value = dc.TypeOfContractReason;
                    model.TypeOfContractReason.OriginalValue = model.TypeOfContractReason.Value;
                }
                
				if(dc.CompanyNIT != null)
                {
                    model.CompanyNIT.Value = dc.CompanyNIT;
                    model.CompanyNIT.OriginalValue = model.CompanyNIT.Value;
                }
                
				if(dc.CompanyPCI != null)
                {
                    model.CompanyPCI.Value = dc.CompanyPCI;
                    model.CompanyPCI.OriginalValue = model.CompanyPCI.Value;
                }
                
				if(dc.CompanyName != null)
                {
                    model.CompanyName.Value = dc.CompanyName;
                    model.CompanyName.OriginalValue = model.CompanyName.Value;
                }
                
				if(dc.SIIFItemsCDP != null)
                {
					// The existing value is passed in so the overload for this collection type can
					// work on what the model already holds.
					model.SIIFItemsCDP.Value = Transform(model.SIIFItemsCDP.Value, dc.SIIFItemsCDP);
                    model.SIIFItemsCDP.OriginalValue = model.SIIFItemsCDP.Value;
                }
                
				if(dc.SIIFItemsAVF != null)
                {
					model.SIIFItemsAVF.Value = Transform(model.SIIFItemsAVF.Value, dc.SIIFItemsAVF);
                    model.SIIFItemsAVF.OriginalValue = model.SIIFItemsAVF.Value;
                }
                
				// Nullable value fields are tested with HasValue instead of a null check; an empty
				// one leaves the model field untouched.
				if(dc.BasePrice.HasValue)
                {
                    model.BasePrice.Value = dc.BasePrice;
                    model.BasePrice.OriginalValue = model.BasePrice.Value;
                }
                
				if(dc.OpeningRepliesDate.HasValue)
                {
                    model.OpeningRepliesDate.Value = dc.OpeningRepliesDate;
                    model.OpeningRepliesDate.OriginalValue = model.OpeningRepliesDate.Value;
                }
                
				if(dc.AwardDecisionMeetingDate.HasValue)
                {
                    model.AwardDecisionMeetingDate.Value = dc.AwardDecisionMeetingDate;
                    model.AwardDecisionMeetingDate.OriginalValue = model.AwardDecisionMeetingDate.Value;
                }
                
				if(dc.Questionnaire != null)
                {
					model.Questionnaire.Value = Transform(model.Questionnaire.Value, dc.Questionnaire);
                    model.Questionnaire.OriginalValue = model.Questionnaire.Value;
                }
                
                // VersionNumber is copied with no presence check, unlike the fields above.
                model.VersionNumber.Value = dc.VersionNumber;
                model.VersionNumber.OriginalValue = model.VersionNumber.Value;
                
            }
            return model;
		}

		public static NodeBase<AlneDex.ExternalIntegration.Mvc.Connect.Models.ProcedureRequestExternalIntegrationObjectModelValueNode> Transform(NodeBase<AlneDex.ExternalIntegration.Mvc.Connect.Models.ProcedureRequestExternalIntegrationObjectModelValueNode> list, CustomListDataContract<ProcedureRequestExternalIntegrationObjectUpdateDataContract> dcs)
        {
			// A null or empty list of contracts leaves the node untouched, including
			// HasMoreChildNodes, and returns it as given, possibly null.
			if(dcs != null && dcs.Count > 0)
            {
                if(list == null)
                {
                    list = new NodeBase<ProcedureRequestExternalIntegrationObjectModelValueNode>();
                }
                
                list.HasMoreChildNodes = dcs.HasMoreEntities;
                // ToDictionary throws if two existing children share an InternalUID.
                var items = list.ToDictionary(o => o.Value.InternalUID, o=>o.Value);
                foreach (var item in dcs.Items)
                {
                    // Example: children A and B with contracts B and C. B is updated in place and
                    // C is appended, giving A, B, C. A stays because nothing removes children that
                    // are absent from the contracts.
                    if (!items.ContainsKey(item.InternalUID))
                    {
                        // Casting null selects the single-object overload, which then creates a
                        // fresh model.
                        var model = Transform((ProcedureRequestExternalIntegrationObjectModel)null, item);
                        list.AddChildNode(new ProcedureRequestExternalIntegrationObjectModelValueNode(model));
                        // Recording the new model means a later contract with the same InternalUID
                        // in this batch updates it rather than adding a duplicate node.
                        items.Add(item.InternalUID, model);
                    }
                    else
                    {
                        // The return value is not needed here because the existing model is
                        // updated in place.
                        Transform(items[item.InternalUID], item);
                    }
                }
            }
            return list;
		}

	}
}
