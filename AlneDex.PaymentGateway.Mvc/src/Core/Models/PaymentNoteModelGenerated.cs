using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.PaymentGateway.Mvc.Core.Models
{
    /// <summary>The generated part of the payment note model: its currency, value and the date it expires.</summary>
    [Serializable]
    public class PaymentNoteModelGenerated : MVCModelBase
    {
        public PaymentNoteModelGenerated()
        {
            AddChildNode(CurrencyCode = new StringValueNode());
            AddChildNode(ExpirationDate = new DateTimeValueNode());
            AddChildNode(Value = new DecimalValueNode());
        }

        public virtual StringValueNode CurrencyCode { get; protected set; }
        public virtual DateTimeValueNode ExpirationDate { get; protected set; }
        public virtual DecimalValueNode Value { get; protected set; }
    }
}
