using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// The assessment of a procedure.
    /// </summary>
    [Serializable]
    public class ProcedureAssessment : ProcedureAssessmentGenerated
    {
    }
}
