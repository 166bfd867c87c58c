using System;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated;

namespace AlneDex.Mvc.Marketplace.TenderingSupport.Models
{
    /// <summary>
    /// The payment term question's members as the generated screens read them
    /// (<c>QuestionInEdition.Value as PaymentTermQuestionModelPropertyAccess</c>).
    /// </summary>
    [Serializable]
    public abstract class PaymentTermQuestionModelPropertyAccess : PaymentTermQuestionModelGenerated
    {
    }
}
