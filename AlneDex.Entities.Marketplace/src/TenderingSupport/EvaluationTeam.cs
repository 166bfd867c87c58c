using System;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    /// <summary>
    /// An evaluation team of a company.
    /// </summary>
    [Serializable]
    public class EvaluationTeam : EvaluationTeamGenerated
    {

    }
}
