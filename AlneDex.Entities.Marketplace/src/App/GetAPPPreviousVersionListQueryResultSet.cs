/*
 * A search result type that adds no members to BaseEntity4Search.
 */
using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.App
{
    [Serializable]
    public class GetAPPPreviousVersionListQueryResultSet : BaseEntity4Search
    {
    }
}
