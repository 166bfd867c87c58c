/*
 * Wraps a RequestAttestationModel as a value node and forwards nine of its member nodes as
 * read-only properties, each returning null while the node holds no model. The getters return the
 * model's own node objects, so changing a value through one changes the wrapped model. Name,
 * Selectable, AdministrativeDocumentsId and PeriodLabel are not forwarded and have to be read
 * through Value.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    [Serializable]
    public class RequestAttestationModelValueNode : MVCModelValueNodeBase<RequestAttestationModel>
    {
        public RequestAttestationModelValueNode()
        {
        }

        public RequestAttestationModelValueNode(RequestAttestationModel value) : base(value)
        {
        }

        // The request's members, as the attestation documents screen reads them on the node (as FinancialDocumentSearchQueryResultSetModelValueNode.Id).
        public Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode Id
        {
            // The null check covers a node with no model: an empty node yields null here instead
            // of throwing a NullReferenceException when Value.Id is read.
            get { return Value == null ? null : Value.Id; }
        }

        public Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode Code
        {
            get { return Value == null ? null : Value.Code; }
        }

        public RequestAttestationPeriodModelValueNodeCollectionValueNode Periods
        {
            // Returns the model's own period collection, not a copy, so items added through it
            // land in the wrapped model.
            get { return Value == null ? null : Value.Periods; }
        }

        public Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode DeliveredOnAward
        {
            get { return Value == null ? null : Value.DeliveredOnAward; }
        }

        public Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode SubmissionAlsoInPaper
        {
            get { return Value == null ? null : Value.SubmissionAlsoInPaper; }
        }

        public Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode AdditionalInformation
        {
            get { return Value == null ? null : Value.AdditionalInformation; }
        }

        public Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode OrderNumber
        {
            get { return Value == null ? null : Value.OrderNumber; }
        }

        public Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode AddedOnContract
        {
            get { return Value == null ? null : Value.AddedOnContract; }
        }

        public Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode AddedOnContractModification
        {
            get { return Value == null ? null : Value.AddedOnContractModification; }
        }
    }
}
