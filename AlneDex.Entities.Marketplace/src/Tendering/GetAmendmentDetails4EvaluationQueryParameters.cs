/*
 * Carries one optional amendment request id as a search parameter.
 */
using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public class GetAmendmentDetails4EvaluationQueryParameters : BaseEntity4Search
    {
        public long? RequestAmendmentId { get; set; }
    }
}
