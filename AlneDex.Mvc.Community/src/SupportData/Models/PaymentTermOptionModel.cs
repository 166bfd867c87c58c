using System;
using AlneDex.Mvc.Community.SupportData.Models.Generated;

namespace AlneDex.Mvc.Community.SupportData.Models
{
    /// <summary>
    /// A payment term option of the support data, as the question screens list it.
    /// </summary>
    [Serializable]
    public class PaymentTermOptionModel : PaymentTermOptionModelGenerated
    {
    }
}
