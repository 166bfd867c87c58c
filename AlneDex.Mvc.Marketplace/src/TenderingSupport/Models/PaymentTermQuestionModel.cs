using System;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated;

namespace AlneDex.Mvc.Marketplace.TenderingSupport.Models
{
    /// <summary>A payment term question of a data sheet.</summary>
    [Serializable]
    public class PaymentTermQuestionModel : PaymentTermQuestionModelPropertyAccess
    {
    }
}
