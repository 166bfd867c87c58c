using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.PaymentGateway.Mvc.Core.Models
{
    /// <summary>A payment note as the store's cart detail shows it: its currency and the date it expires.</summary>
    [Serializable]
    public class PaymentNoteModel : MVCModelBase
    {
        public PaymentNoteModel()
        {
            AddChildNode(CurrencyCode = new StringValueNode());
            AddChildNode(ExpirationDate = new DateTimeValueNode());
        }

        public virtual StringValueNode CurrencyCode { get; protected set; }
        public virtual DateTimeValueNode ExpirationDate { get; protected set; }
    }
}
