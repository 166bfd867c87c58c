/*
 * An empty serializable search row adding nothing to BaseEntity4Search.
 */
using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public class GetObjectionMessagesByAwardUniqueIdentifierQueryResultSet : BaseEntity4Search
    {
    }
}
