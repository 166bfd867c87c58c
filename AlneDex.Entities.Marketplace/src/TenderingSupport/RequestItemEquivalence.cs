/*
 * A serializable data holder that pairs a PIM id and a request identifier with a situation.
 */
using System;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    [Serializable]
    public class RequestItemEquivalence
    {

        public string PimId { get; set; }
        public string RequestUniqueIdentifier { get; set; }
        public string One2This { get; set; }
        /// <summary>
        /// Nullable, so an equivalence may carry no situation at all.
        /// </summary>
        public AlneDex.Entities.Marketplace.TenderingSupport.RequestItemEquivalenceSituationEnum? Situation { get; set; }
    }
}
