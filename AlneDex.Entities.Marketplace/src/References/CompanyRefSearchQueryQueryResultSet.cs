/*
 * A serializable search entity that adds a single string Code to BaseEntity4Search.
 */
using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.References
{
    [Serializable]
    public class CompanyRefSearchQueryQueryResultSet : BaseEntity4Search
    {

        public string Code { get; set; }
    }
}
