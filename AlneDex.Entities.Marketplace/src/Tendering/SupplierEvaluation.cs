using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// A buyer's evaluation of a supplier for one document: the reply data of the evaluation
    /// questionnaire (SupplierEvaluationQuest) the supplier is rated on.
    /// </summary>
    [Serializable]
    public class SupplierEvaluation : SupplierEvaluationGenerated
    {
    }
}
