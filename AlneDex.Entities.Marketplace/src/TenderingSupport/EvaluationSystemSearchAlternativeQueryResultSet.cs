/*
 * Search row of an alternative evaluation system query; it adds no members.
 */
using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    [Serializable]
    public class EvaluationSystemSearchAlternativeQueryResultSet : BaseEntity4Search
    {
    }
}
