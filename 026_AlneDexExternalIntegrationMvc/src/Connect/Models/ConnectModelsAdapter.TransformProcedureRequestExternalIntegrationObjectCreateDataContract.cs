/*
 * Copies fields from create data contracts onto models whose properties carry a Value and an
 * OriginalValue, and merges a list of such contracts into a tree node of models matched by
 * InternalUID. The single-item Transform fills or updates one model, and the list Transform calls
 * it for each contract, either building a new child node or updating the model already held for
 * that InternalUID. Nested lists and the questionnaire are handed to other Transform overloads of
 * this adapter, which receive the current nested value so it is merged rather than replaced.
 */
using AlneDex.ExternalIntegration.Mvc.Connect.Models;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using System;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    public static partial class ConnectModelsAdapter
    {
        /// <summary>
        /// Returns the given model untouched, possibly null, when dc is null; otherwise creates a
        /// model if none is given and then overwrites only the fields the contract supplies.
        /// </summary>
        public static ProcedureRequestExternalIntegrationObjectModel Transform(ProcedureRequestExternalIntegrationObjectModel model, ProcedureRequestExternalIntegrationObjectCreateDataContract dc)
        {
            if (dc != null)
            {
                if (model == null)
                    model = new ProcedureRequestExternalIntegrationObjectModel();
                // InternalUID is copied without a check because it is the key the list overload
                // uses to find this model again.
                model.InternalUID = dc.InternalUID;
                // A null contract field leaves the model's current value in place, so a partial
                // contract updates only what it carries; OriginalValue is then set equal to Value
                // for each field written.
                if (dc.Code != null)
                {
                    model.Code.Value = dc.Code;
                    model.Code.OriginalValue = model.Code.Value;
                }
                if (dc.ReqCode != null)
                {
                    model.ReqCode.Value = dc.ReqCode;
                    model.ReqCode.OriginalValue = model.ReqCode.Value;
                }
                if (dc.CompanyProcedureCode != null)
                {
                    model.CompanyProcedureCode.Value = dc.CompanyProcedureCode;
                    model.CompanyProcedureCode.OriginalValue = model.CompanyProcedureCode.Value;
                }
                if (dc.Status != null)
                {
                    model.Status.Value = dc.Status;
                    model.Status.OriginalValue = model.Status.Value;
                }
                if (dc.ProcedureDescription != null)
                {
                    model.ProcedureDescription.Value = dc.ProcedureDescription;
                    model.ProcedureDescription.OriginalValue = model.ProcedureDescription.Value;
                }
                if (dc.TypeOfProcedure != null)
                {
                    model.TypeOfProcedure.Value = dc.TypeOfProcedure;
                    model.TypeOfProcedure.OriginalValue = model.TypeOfProcedure.Value;
                }
                if (dc.TypeOfContract != null)
                {
                    model.TypeOfContract.Value = dc.TypeOfContract;
                    model.TypeOfContract.OriginalValue = model.TypeOfContract.Value;
                }
                if (dc.TypeOfContractReason != null)
                {
                    model.TypeOfContractReason.Value = dc.TypeOfContractReason;
                    model.TypeOfContractReason.OriginalValue = model.TypeOfContractReason.Value;
                }
                if (dc.CompanyNIT != null)
                {
                    model.CompanyNIT.Value = dc.CompanyNIT;
                    model.CompanyNIT.OriginalValue = model.CompanyNIT.Value;
                }
                if (dc.CompanyPCI != null)
                {
                    model.CompanyPCI.Value = dc.CompanyPCI;
                    model.CompanyPCI.OriginalValue = model.CompanyPCI.Value;
                }
                if (dc.CompanyName != null)
                {
                    model.CompanyName.Value = dc.CompanyName;
                    model.CompanyName.OriginalValue = model.CompanyName.Value;
                }
                // The model's current nested value is passed in so the called overload can add to
                // and update the entries already there instead of starting empty.
                if (dc.SIIFItemsCDP != null)
                {
                    model.SIIFItemsCDP.Value = Transform(model.SIIFItemsCDP.Value, dc.SIIFItemsCDP);
                    model.SIIFItemsCDP.OriginalValue = model.SIIFItemsCDP.Value;
                }
                if (dc.SIIFItemsAVF != null)
                {
                    model.SIIFItemsAVF.Value = Transform(model.SIIFItemsAVF.Value, dc.SIIFItemsAVF);
                    model.SIIFItemsAVF.OriginalValue = model.SIIFItemsAVF.Value;
                }
                // Nullable value fields are tested with HasValue, so a contract without a
                // BasePrice keeps whatever price the model already has.
                if (dc.BasePrice.HasValue)
                {
                    model.BasePrice.Value = dc.BasePrice;
                    model.BasePrice.OriginalValue = model.BasePrice.Value;
                }
                if (dc.OpeningRepliesDate.HasValue)
                {
                    model.OpeningRepliesDate.Value = dc.OpeningRepliesDate;
                    model.OpeningRepliesDate.OriginalValue = model.OpeningRepliesDate.Value;
                }
                if (dc.AwardDecisionMeetingDate.HasValue)
                {
                    model.AwardDecisionMeetingDate.Value = dc.AwardDecisionMeetingDate;
                    model.AwardDecisionMeetingDate.OriginalValue = model.AwardDecisionMeetingDate.Value;
                }
                if (dc.Questionnaire != null)
                {
                    model.Questionnaire.Value = Transform(model.Questionnaire.Value, dc.Questionnaire);
                    model.Questionnaire.OriginalValue = model.Questionnaire.Value;
                }
            }
            return model;
        }

        /// <summary>
        /// Merges contracts into the node by InternalUID: unknown ids become new child nodes, known
        /// ids update their model in place, and children not named in dcs are kept.
        /// </summary>
        public static Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<ProcedureRequestExternalIntegrationObjectModelValueNode> Transform(Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<ProcedureRequestExternalIntegrationObjectModelValueNode> list, CustomListDataContract<ProcedureRequestExternalIntegrationObjectCreateDataContract> dcs)
        {
            // A null or empty contract list returns the node as given, even null, and leaves
            // HasMoreChildNodes unchanged.
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null)
                    list = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<ProcedureRequestExternalIntegrationObjectModelValueNode>();
                list.HasMoreChildNodes = dcs.HasMoreEntities;
                // ToDictionary throws if two existing children share an InternalUID, so the node
                // must hold each id at most once.
                Dictionary<Guid, ProcedureRequestExternalIntegrationObjectModel> existingItems = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);
                foreach (ProcedureRequestExternalIntegrationObjectCreateDataContract dc in dcs.Items)
                {
                    // For a node holding A and contracts A, B, B: A is updated, the first B is
                    // added, and the second B updates that new model, because the new model is
                    // also added to existingItems.
                    if (!existingItems.ContainsKey(dc.InternalUID))
                    {
                        ProcedureRequestExternalIntegrationObjectModel model = Transform(null, dc);
                        list.AddChildNode(new ProcedureRequestExternalIntegrationObjectModelValueNode(model));
                        existingItems.Add(dc.InternalUID, model);
                    }
                    else
                    {
                        // The return value is not needed here, because a non-null model is updated
                        // and returned as the same instance, and the node keeps its child order.
                        Transform(existingItems[dc.InternalUID], dc);
                    }
                }
            }
            // Only children are added, never removed, so the node can hold more models than
            // dcs.Items.
            return list;
        }

    }
}
