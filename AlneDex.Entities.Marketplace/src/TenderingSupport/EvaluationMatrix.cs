using System;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    /// <summary>
    /// An evaluation matrix.
    /// </summary>
    [Serializable]
    public class EvaluationMatrix : EvaluationMatrixGenerated
    {

    }
}
