/*
 * Copies procedure request data contracts from the service layer onto MVC models whose fields each
 * hold a Value and an OriginalValue. The single-object Transform fills a new or existing model
 * field by field, and it sends nested values through other Transform overloads. The list Transform
 * merges a page of contracts into a tree node collection keyed by InternalUID. Existing models are
 * updated in place and unknown ones are appended, so calling it again with later pages adds to the
 * same node.
 */
namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    using AlneDex.ExternalIntegration.Services.Contracts.Connect;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Fenlalio.CommonLibrary.MvcLib.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;

    public static partial class ConnectModelsAdapter
    {
        public static ProcedureRequestExternalIntegrationObjectModel Transform(ProcedureRequestExternalIntegrationObjectModel model, ProcedureRequestExternalIntegrationObjectDataContract dc)
        {
            // A null contract returns the given model untouched, which may itself be null.
            if (dc != null)
            {
                if (model == null)
                {
                    model = new ProcedureRequestExternalIntegrationObjectModel();
                }

                // InternalUID is copied without a check because the list merge below uses it as
                // the identity key.
                model.InternalUID = dc.InternalUID;

                // A null field in the contract leaves the model's current value in place. Copying
                // Value into OriginalValue marks the loaded data as the field's baseline.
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

                if (dc.SIIFItemsCDP != null)
                {
                    // The current nested value goes to the matching overload, and its result
                    // replaces both Value and OriginalValue.
                    model.SIIFItemsCDP.Value = Transform(model.SIIFItemsCDP.Value, dc.SIIFItemsCDP);
                    model.SIIFItemsCDP.OriginalValue = model.SIIFItemsCDP.Value;
                }

                if (dc.SIIFItemsAVF != null)
                {
                    model.SIIFItemsAVF.Value = Transform(model.SIIFItemsAVF.Value, dc.SIIFItemsAVF);
                    model.SIIFItemsAVF.OriginalValue = model.SIIFItemsAVF.Value;
                }

                // Nullable fields are tested with HasValue, so a missing value keeps what the
                // model already held.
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

                // Audit data is filled after every field has been copied.
                ModelAdapterHelper.FillModelAudit(model, dc);
            }

            return model;
        }

        /// <summary>
        /// Merges contracts into an existing node list, or into a new one if list is null, and
        /// returns the list.
        /// </summary>
        public static NodeBase<ProcedureRequestExternalIntegrationObjectModelValueNode> Transform(NodeBase<ProcedureRequestExternalIntegrationObjectModelValueNode> list, CustomListDataContract<ProcedureRequestExternalIntegrationObjectDataContract> dcs)
        {
            // A null or empty contract list returns list unchanged, possibly null, and leaves
            // HasMoreChildNodes as it was.
            if ((dcs != null) && (dcs.Count > 0))
            {
                if (list == null)
                {
                    list = new NodeBase<ProcedureRequestExternalIntegrationObjectModelValueNode>();
                }

                list.HasMoreChildNodes = dcs.HasMoreEntities;

                // ToDictionary throws ArgumentException if list already contains two nodes with
                // the same InternalUID.
                Dictionary<Guid, ProcedureRequestExternalIntegrationObjectModel> mapaFromList = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);

                foreach (ProcedureRequestExternalIntegrationObjectDataContract dc in dcs.Items)
                {
                    // For example, if list holds A and dcs holds A, B, B, then A is updated, B is
                    // appended once, and the second B updates that same model.
                    if (!mapaFromList.ContainsKey(dc.InternalUID))
                    {
                        ProcedureRequestExternalIntegrationObjectModel tmp = Transform(null, dc);

                        list.AddChildNode(new ProcedureRequestExternalIntegrationObjectModelValueNode(tmp));

                        // Adding the new model to the map lets a repeated InternalUID later in dcs
                        // update it instead of creating a second node.
                        mapaFromList.Add(dc.InternalUID, tmp);
                    }
                    else
                    {
                        // Nodes whose InternalUID does not appear in dcs stay in the list as they
                        // were.
                        Transform(mapaFromList[dc.InternalUID], dc);
                    }
                }
            }

            return list;
        }
    }
}
