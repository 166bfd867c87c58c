using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.PaymentGateway.Mvc.Core.Models
{
    [Serializable]
    public class PaymentNoteModel : MVCModelBase
    {
    }
}
