using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// A buyer company's supplier evaluation questionnaire for one evaluation location; supplier
    /// evaluations answer its request data.
    /// </summary>
    [Serializable]
    public class SupplierEvaluationQuest : SupplierEvaluationQuestGenerated
    {
    }
}
