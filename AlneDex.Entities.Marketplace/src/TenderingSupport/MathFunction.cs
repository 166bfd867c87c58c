using System;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    /// <summary>
    /// A math function that computes a score: its formula (serialized and readable), label and variables.
    /// </summary>
    [Serializable]
    public class MathFunction : MathFunctionGenerated
    {

    }
}
