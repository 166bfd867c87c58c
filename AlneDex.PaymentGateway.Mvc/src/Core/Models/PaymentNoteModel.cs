using System;

namespace AlneDex.PaymentGateway.Mvc.Core.Models
{
    /// <summary>A payment note as the store's cart detail shows it (its members are in PaymentNoteModelGenerated).</summary>
    [Serializable]
    public class PaymentNoteModel : PaymentNoteModelGenerated
    {
    }
}
