/*
 * A search row type that adds no members to BaseEntity4Search.
 */
using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    [Serializable]
    public class ReplyEvaluationSearchQueryResultSet : BaseEntity4Search
    {
    }
}
