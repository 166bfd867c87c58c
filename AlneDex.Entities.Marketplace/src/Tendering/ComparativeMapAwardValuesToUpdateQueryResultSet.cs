/*
 * Holds one query result row with a single field: a line identifier string.
 */
using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public class ComparativeMapAwardValuesToUpdateQueryResultSet : BaseEntity4Search
    {

        public string LineIdentifier { get; set; }
    }
}
