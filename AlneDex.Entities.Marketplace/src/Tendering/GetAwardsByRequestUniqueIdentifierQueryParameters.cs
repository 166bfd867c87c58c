/*
 * Carries one request unique identifier as the single search parameter.
 */
using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public class GetAwardsByRequestUniqueIdentifierQueryParameters : BaseEntity4Search
    {
        public string RequestUniqueIdentifier { get; set; }
    }
}
