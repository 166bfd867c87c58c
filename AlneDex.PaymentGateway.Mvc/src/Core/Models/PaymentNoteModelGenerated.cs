/*
 * Builds the payment note model's value nodes. Each one is created once in the constructor, added
 * as a child of the model and kept in a property, so writing a property's Value changes the
 * model's tree.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.PaymentGateway.Mvc.Core.Models
{
    /// <summary>The generated part of the payment note model: its id, currency, value, the date it expires and its proof documents' ids.</summary>
    [Serializable]
    public class PaymentNoteModelGenerated : MVCModelBase
    {
        public PaymentNoteModelGenerated()
        {
            // Each assignment inside the call both sets the property and adds that same node, so
            // the property and the child are one object from construction on.
            AddChildNode(Id = new Int64ValueNode());
            AddChildNode(CurrencyCode = new StringValueNode());
            AddChildNode(ExpirationDate = new DateTimeValueNode());
            AddChildNode(Value = new DecimalValueNode());
            AddChildNode(ProofDocumentIds = new Int64ValueNodeCollection());
        }

        public virtual Int64ValueNode Id { get; protected set; }
        public virtual StringValueNode CurrencyCode { get; protected set; }
        public virtual DateTimeValueNode ExpirationDate { get; protected set; }
        public virtual DecimalValueNode Value { get; protected set; }
        public virtual Int64ValueNodeCollection ProofDocumentIds { get; protected set; }
    }
}
