/*
 * Wraps a PaymentNoteModel as a value node; CoreModelsAdapter's list Transform builds one for each
 * note.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.PaymentGateway.Mvc.Core.Models
{
    [Serializable]
    public class PaymentNoteModelValueNode : MVCModelValueNodeBase<PaymentNoteModel>
    {
        public PaymentNoteModelValueNode()
        {
        }

        public PaymentNoteModelValueNode(PaymentNoteModel value) : base(value)
        {
        }
    }
}
