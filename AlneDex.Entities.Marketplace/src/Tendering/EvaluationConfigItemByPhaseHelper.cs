/*
 * A serializable holder of a single settable long Id, with no behaviour.
 */
using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public class EvaluationConfigItemByPhaseHelper
    {

        public long Id { get; set; }
    }
}
