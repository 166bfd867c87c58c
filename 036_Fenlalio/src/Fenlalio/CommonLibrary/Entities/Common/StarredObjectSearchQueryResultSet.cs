/*
 * Declares no members of its own; everything comes from BaseEntity4Search.
 */
using System;
using Fenlalio.CommonLibrary.Entities;

namespace Fenlalio.CommonLibrary.Entities.Common
{
    [Serializable]
    public class StarredObjectSearchQueryResultSet : BaseEntity4Search
    {
    }
}
