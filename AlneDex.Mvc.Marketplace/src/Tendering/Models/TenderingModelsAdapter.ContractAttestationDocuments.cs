/*
 * Converts attestation documents between service data contracts and MVC models, in both
 * directions. The service-to-model overloads copy a request or a required document member by
 * member. Their list overloads wrap each converted item in a value node and add it to the target.
 * The model-to-service overloads turn a request model into a RequestAttestationDataContract and a
 * periods node list into a CustomListDataContract of periods. The single-item service-to-model
 * overloads read their source without a null check.
 */
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    /// <summary>
    /// The transforms of the contract attestation documents screen: the attestation documents requested and the other
    /// documents required.
    /// </summary>
    public static partial class TenderingModelsAdapter
    {
        /// <summary>A request of an attestation document: each member of the contract, its periods.</summary>
        public static RequestAttestationModel Transform(RequestAttestationModel target, RequestAttestationDataContract source)
        {
            // A null target yields a fresh model. A null source throws at the next line.
            target = target ?? new RequestAttestationModel();
            target.Id.Value = source.Id;
            target.Name.Value = source.Name;
            target.Code.Value = source.Code;
            target.OrderNumber.Value = source.OrderNumber;
            target.DeliveredOnAward.Value = source.DeliveredOnAward;
            target.Selectable.Value = source.Selectable;
            target.SubmissionAlsoInPaper.Value = source.SubmissionAlsoInPaper;
            target.AdditionalInformation.Value = source.AdditionalInformation;
            target.AdministrativeDocumentsId.Value = source.AdministrativeDocumentsId;
            target.AddedOnContract.Value = source.AddedOnContract;
            target.AddedOnContractModification.Value = source.AddedOnContractModification;
            target.PeriodLabel.Value = source.PeriodLabel;
            // The periods go through the overload that matches their types, with the target's
            // current periods value as its target; the result is stored back on the node.
            target.Periods.Value = Transform(target.Periods.Value, source.Periods);
            return target;
        }

        /// <summary>A request of an attestation document as the services take it (the document to toggle); null for no model.</summary>
        public static RequestAttestationDataContract Transform(RequestAttestationModel source)
        {
            // A null model maps to null, not to an empty contract, so callers must handle a null
            // result.
            if (source == null)
                return null;
            // An Id node with no value becomes 0 in the contract, and the other members are copied
            // as they are. Periods are not set here; the periods overload at the end converts a
            // periods node list on its own.
            return new RequestAttestationDataContract
            {
                Id = source.Id.Value.GetValueOrDefault(),
                Name = source.Name.Value,
                Code = source.Code.Value,
                OrderNumber = source.OrderNumber.Value,
                DeliveredOnAward = source.DeliveredOnAward.Value,
                Selectable = source.Selectable.Value,
                SubmissionAlsoInPaper = source.SubmissionAlsoInPaper.Value,
                AdditionalInformation = source.AdditionalInformation.Value,
                AdministrativeDocumentsId = source.AdministrativeDocumentsId.Value,
                AddedOnContract = source.AddedOnContract.Value,
                AddedOnContractModification = source.AddedOnContractModification.Value,
                PeriodLabel = source.PeriodLabel.Value,
            };
        }

        /// <summary>The requests of attestation documents.</summary>
        public static NodeBase<RequestAttestationModelValueNode> Transform(NodeBase<RequestAttestationModelValueNode> target, CustomListDataContract<RequestAttestationDataContract> source)
        {
            target = target ?? new NodeBase<RequestAttestationModelValueNode>();
            // A null source returns the target untouched. Otherwise each item becomes a new model,
            // wrapped in a node and added through AddChildNode after the target's existing
            // children. The cast on null makes the call pick the single-request overload.
            if (source != null)
                foreach (var item in source)
                    target.AddChildNode(new RequestAttestationModelValueNode(Transform((RequestAttestationModel)null, item)));
            return target;
        }

        /// <summary>An other document a contract requires: each member of the contract.</summary>
        public static RequiredOtherDocumentModel Transform(RequiredOtherDocumentModel target, RequiredOtherDocumentDataContract source)
        {
            // As with requests, a null source throws. RequiredOtherDocumentModel does not declare
            // Id, so the Id set here comes from MVCEntityModelBase.
            target = target ?? new RequiredOtherDocumentModel();
            target.Id.Value = source.Id;
            target.Description.Value = source.Description;
            target.OrderNumber.Value = source.OrderNumber;
            target.DeliveredOnAward.Value = source.DeliveredOnAward;
            target.SubmissionAlsoInPaper.Value = source.SubmissionAlsoInPaper;
            target.AdditionalInformation.Value = source.AdditionalInformation;
            target.AddedOnContract.Value = source.AddedOnContract;
            target.AddedOnContractModification.Value = source.AddedOnContractModification;
            target.AddedOnAmendment.Value = source.AddedOnAmendment;
            target.RemovedOnAmendment.Value = source.RemovedOnAmendment;
            target.AmendmentChange.Value = source.AmendmentChange;
            target.RequestAttestationId.Value = source.RequestAttestationId;
            return target;
        }

        /// <summary>The other documents a contract requires.</summary>
        public static NodeBase<RequiredOtherDocumentModelValueNode> Transform(NodeBase<RequiredOtherDocumentModelValueNode> target, CustomListDataContract<RequiredOtherDocumentDataContract> source)
        {
            target = target ?? new NodeBase<RequiredOtherDocumentModelValueNode>();
            // Appends like the request list overload: a target with two children and a three-item
            // source ends with five, and a null source adds none.
            if (source != null)
                foreach (var item in source)
                    target.AddChildNode(new RequiredOtherDocumentModelValueNode(Transform((RequiredOtherDocumentModel)null, item)));
            return target;
        }
    
        /// <summary>The periods an attestation is requested for, as the services take them.</summary>
        public static CustomListDataContract<RequestAttestationPeriodDataContract> Transform(NodeBase<RequestAttestationPeriodModelValueNode> source)
        {
            // The result is always a new list and never null; a null source gives an empty list.
            var result = new CustomListDataContract<RequestAttestationPeriodDataContract>();
            // Nodes whose Value is null are skipped, so three nodes with one empty give two
            // contracts. A period whose Id node has no value is sent with Id 0.
            if (source != null)
                foreach (var node in source)
                    if (node.Value != null)
                        result.Add(new RequestAttestationPeriodDataContract
                        {
                            Id = node.Value.Id.Value.GetValueOrDefault(),
                            Year = node.Value.Year.Value,
                            YearFraction = node.Value.YearFraction.Value,
                            RequestAttestationPeriodsId = node.Value.RequestAttestationPeriodsId.Value,
                        });
            return result;
        }
    }
}
