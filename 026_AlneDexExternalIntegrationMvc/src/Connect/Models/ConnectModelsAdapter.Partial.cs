/*
 * Converts between the service's contract types and the MVC models used by the views. Incoming
 * update contracts are merged into existing models or node lists, and records are matched by
 * InternalUID. Each merged field then gets OriginalValue set equal to Value, so comparing the two
 * finds no difference for data that came from the service. Outgoing conversion builds a new
 * contract from a model. It copies only the fields the model actually carries, hands collections
 * to TransformToCUDList, hands nested objects to other Transform overloads, and finishes with
 * audit data.
 */
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.SOA;
using System.Linq;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcBase.Helpers;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    public static partial class ConnectModelsAdapter
    {
        /// <summary>
        /// Merges one update contract into a model and returns that model. A null contract returns
        /// the model untouched, which may itself be null. A null model is replaced by a new
        /// instance, which is how the list overload creates entries when it calls this with null.
        /// This method and the list overload call each other to handle the nested
        /// MessageExternalIntegrationObjects.
        /// </summary>
        public static MessageExternalIntegrationResponseModel Transform(MessageExternalIntegrationResponseModel model, MessageExternalIntegrationResponseUpdateDataContract dc)
        {
            if (dc != null)
            {
                if (model == null)
                {
                    model = new MessageExternalIntegrationResponseModel();
                }

                // InternalUID is always overwritten, because it is the key the list overload uses
                // to find this model again in later merges.
                model.InternalUID = dc.InternalUID;
                // A null child list leaves the existing children as they are, so a partial update
                // does not clear them.
                if (dc.MessageExternalIntegrationObjects != null)
                {
                    model.MessageExternalIntegrationObjects.Value = Transform(model.MessageExternalIntegrationObjects.Value, dc.MessageExternalIntegrationObjects);

                    // After the merge, OriginalValue and Value point at the same result, so the
                    // loaded children count as unchanged.
                    model.MessageExternalIntegrationObjects.OriginalValue = model.MessageExternalIntegrationObjects.Value;
                }

                // A contract without a value leaves the model's earlier HasMoreInformation in
                // place instead of clearing it.
                if (dc.HasMoreInformation.HasValue)
                {
                    model.HasMoreInformation.Value = dc.HasMoreInformation;
                    model.HasMoreInformation.OriginalValue = model.HasMoreInformation.Value;
                }

                // Unlike the guarded fields above, VersionNumber is copied on every call, whatever
                // the contract holds.
                model.VersionNumber.Value = dc.VersionNumber;

                model.VersionNumber.OriginalValue = model.VersionNumber.Value;

            }

            return model;
        }


        /// <summary>
        /// Merges a page of update contracts into a node list by InternalUID. A null or empty
        /// contract list returns the list unchanged, possibly null, and HasMoreChildNodes is not
        /// updated in that case. Example: the list holds A and B, and the contracts hold B' and C.
        /// B is updated in place from B', C is appended as a new node, A stays, and the result is
        /// A, B, C.
        /// </summary>
        public static NodeBase<MessageExternalIntegrationResponseModelValueNode> Transform(NodeBase<MessageExternalIntegrationResponseModelValueNode> list, 
            CustomListDataContract<MessageExternalIntegrationResponseUpdateDataContract> dcs)
        {
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null)
                {
                    list = new NodeBase<MessageExternalIntegrationResponseModelValueNode>();
                }

                list.HasMoreChildNodes = dcs.HasMoreEntities;

                // ToDictionary throws if two existing nodes share an InternalUID, so the list must
                // hold at most one node per key.
                Dictionary<System.Guid, MessageExternalIntegrationResponseModel> lst = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);

                foreach (MessageExternalIntegrationResponseUpdateDataContract dc in dcs.Items)
                {
                    if (!lst.ContainsKey(dc.InternalUID))
                    {
                        MessageExternalIntegrationResponseModel newValue = Transform(null, dc);

                        list.AddChildNode(new MessageExternalIntegrationResponseModelValueNode(newValue));

                        // Recording the new model lets a later contract in the same batch with the
                        // same InternalUID update this node instead of adding a second one.
                        lst.Add(dc.InternalUID, newValue);
                    }
                    else
                    {
                        Transform(lst[dc.InternalUID], dc);
                    }
                }
            }

            return list;

        }

        /// <summary>
        /// Builds a new contract from a model and returns null for a null model. Each scalar field
        /// is copied only when its wrapper exists and HasValue is true. Otherwise the contract
        /// keeps its default, so absent fields are not sent as empty values.
        /// </summary>
        public static BuyerDossierExternalIntegrationDataContract Transform(BuyerDossierExternalIntegrationModel model)
        {
            BuyerDossierExternalIntegrationDataContract output = null;

            if (model != null)
            {
                output = new BuyerDossierExternalIntegrationDataContract();

                if (model != null)
                {
                    output.InternalUID = model.InternalUID;
                }

                if (model.Reference != null && model.Reference.HasValue)
                {
                    output.Reference = model.Reference.Value;
                }

                if (model.OperationReference != null && model.OperationReference.HasValue)
                {
                    output.OperationReference = model.OperationReference.Value;
                }

                if (model.Description != null && model.Description.HasValue)
                {
                    output.Description = model.Description.Value;
                }

                if (model.ProcedurePurpose != null && model.ProcedurePurpose.HasValue)
                {
                    // The wrapper's Value here is itself a wrapped value, so its inner Value is
                    // what the contract receives. ContractScope and DurationType follow the same
                    // pattern.
                    output.ProcedurePurpose = model.ProcedurePurpose.Value.Value;
                }

                if (model.Name != null && model.Name.HasValue)
                {
                    output.Name = model.Name.Value;
                }

                if (model.ContractScope != null && model.ContractScope.HasValue)
                {
                    output.ContractScope = model.ContractScope.Value.Value;
                }

                if (model.LegalFrameworkCode != null && model.LegalFrameworkCode.HasValue)
                {
                    output.LegalFrameworkCode = model.LegalFrameworkCode.Value;
                }

                if (model.SpecificLegalFrameworkCode != null && model.SpecificLegalFrameworkCode.HasValue)
                {
                    output.SpecificLegalFrameworkCode = model.SpecificLegalFrameworkCode.Value;
                }
                
                if (model.TypeOfContractCode != null && model.TypeOfContractCode.HasValue)
                {
                    output.TypeOfContractCode = model.TypeOfContractCode.Value;
                }

                if (model.SubTypeOfContractCode != null && model.SubTypeOfContractCode.HasValue)
                {
                    output.SubTypeOfContractCode = model.SubTypeOfContractCode.Value;
                }

                if (model.Duration != null && model.Duration.HasValue)
                {
                    output.Duration = model.Duration.Value;
                }

                if (model.DurationType != null && model.DurationType.HasValue)
                {
                    output.DurationType = model.DurationType.Value.Value;
                }

                if (model.SubProcedureTypeCode != null && model.SubProcedureTypeCode.HasValue)
                {
                    output.SubProcedureTypeCode = model.SubProcedureTypeCode.Value;
                }

                if (model.JustificationTypeOfContractCode != null && model.JustificationTypeOfContractCode.HasValue)
                {
                    output.JustificationTypeOfContractCode = model.JustificationTypeOfContractCode.Value;
                }

                if (model.SameAddressOfOperation != null && model.SameAddressOfOperation.HasValue)
                {
                    output.SameAddressOfOperation = model.SameAddressOfOperation.Value;
                }

                if (model.BudgetItem != null && model.BudgetItem.HasValue)
                {
                    output.BudgetItem = model.BudgetItem.Value;
                }

                if (model.EstimatedValue != null && model.EstimatedValue.HasValue)
                {
                    output.EstimatedValue = model.EstimatedValue.Value;
                }

                if (model.EstimatedValueCurrency != null && model.EstimatedValueCurrency.HasValue)
                {
                    output.EstimatedValueCurrency = model.EstimatedValueCurrency.Value;
                }

                if (model.IsEstimatedValueExact != null && model.IsEstimatedValueExact.HasValue)
                {
                    output.IsEstimatedValueExact = model.IsEstimatedValueExact.Value;
                }
                
                if (model.ProcedureCurrency != null && model.ProcedureCurrency.HasValue)
                {
                    output.ProcedureCurrency = model.ProcedureCurrency.Value;
                }

                if (model.AcquisitionFromAnnualPurchasingPlan != null && model.AcquisitionFromAnnualPurchasingPlan.HasValue)
                {
                    output.AcquisitionFromAnnualPurchasingPlan = model.AcquisitionFromAnnualPurchasingPlan.Value;
                }

                if (model.IsRelatedToBuyerDossier != null && model.IsRelatedToBuyerDossier.HasValue)
                {
                    output.IsRelatedToBuyerDossier = model.IsRelatedToBuyerDossier.Value;
                }

                if (model.WithProposalsPresentationPhase != null && model.WithProposalsPresentationPhase.HasValue)
                {
                    output.WithProposalsPresentationPhase = model.WithProposalsPresentationPhase.Value;
                }

                if (model.CommercialAgreement != null && model.CommercialAgreement.HasValue)
                {
                    output.CommercialAgreement = model.CommercialAgreement.Value;
                }

                if (model.ContractEndDate != null && model.ContractEndDate.HasValue)
                {
                    output.ContractEndDate = model.ContractEndDate.Value;
                }
                
                // Collection fields need only a non-null wrapper, with no HasValue check.
                // TransformToCUDList converts them.
                if (model.CommercialAgreements != null)
                {
                    output.CommercialAgreements = TransformToCUDList(model.CommercialAgreements);
                }

                // Location and both category fields go through the Transform overload matching
                // their model type, giving nested contracts instead of plain values.
                if (model.Location != null && model.Location.HasValue)
                {
                    output.Location = Transform(model.Location.Value);
                }

                if (model.Category != null && model.Category.HasValue)
                {
                    output.Category = Transform(model.Category.Value);
                }

                if (model.SupplementaryCategory != null && model.SupplementaryCategory.HasValue)
                {
                    output.SupplementaryCategory = Transform(model.SupplementaryCategory.Value);
                }

                if (model.AdditionalCategory != null)
                {
                    output.AdditionalCategory = TransformToCUDList(model.AdditionalCategory);
                }

                if (model.Languages != null)
                {
                    output.Languages = TransformToCUDList(model.Languages);
                }
                
                if (model.UserInternalComments != null)
                {
                    output.UserInternalComments = TransformToCUDList(model.UserInternalComments);
                }

                if (model.AdditionalContractLocations != null)
                {
                    output.AdditionalContractLocations = TransformToCUDList(model.AdditionalContractLocations);
                }

                // Runs last, after every field has been copied, and receives both the finished
                // contract and the source model.
                ModelHelper.FillAuditData(output, model);
            }

            return output;
        }

        /// <summary>
        /// Converts every child node's model into a contract list, keeping the node order. A null
        /// node or one without children yields null rather than an empty list. A child whose Value
        /// is null adds a null item, because the single-model overload returns null for it.
        /// </summary>
        public static CustomListDataContract<BuyerDossierExternalIntegrationDataContract> Transform(NodeBase<BuyerDossierExternalIntegrationModelValueNode> models)
        {
            CustomListDataContract<BuyerDossierExternalIntegrationDataContract> output = null;

            if (models != null && models.HasChildNodes)
            {
                output = new CustomListDataContract<BuyerDossierExternalIntegrationDataContract>();

                output.Items = new CustomList<BuyerDossierExternalIntegrationDataContract>();

                foreach (BuyerDossierExternalIntegrationModelValueNode model in models.ChildNodes)
                {
                    output.Items.Add(Transform(model.Value));
                }
            }

            return output;
        }
    }
}
