/*
 * An empty search result row; it adds nothing to BaseEntity4Search.
 */
using System;
using Fenlalio.CommonLibrary.Entities;

namespace Fenlalio.CommonLibrary.Entities.Common
{
    [Serializable]
    public class GlobalViewListSearchQueryResultSet : BaseEntity4Search
    {
    }
}
