/*
 * A query result row that adds no fields to BaseEntity4Search.
 */
using System;
using Fenlalio.CommonLibrary.Entities;

namespace Fenlalio.CommonLibrary.Entities.Messages
{
    [Serializable]
    public class GetMessagesByMessageBoxAddressAndNotFromMessageTypesQueryResultSet : BaseEntity4Search
    {
    }
}
