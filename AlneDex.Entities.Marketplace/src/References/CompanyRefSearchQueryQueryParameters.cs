/*
 * A serializable search entity that adds a single company code to BaseEntity4Search.
 */
using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.References
{
    [Serializable]
    public class CompanyRefSearchQueryQueryParameters : BaseEntity4Search
    {

        public string CompanyCode { get; set; }
    }
}
