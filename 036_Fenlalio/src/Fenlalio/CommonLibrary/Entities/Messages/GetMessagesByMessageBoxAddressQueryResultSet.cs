using System;
using Fenlalio.CommonLibrary.Entities;

namespace Fenlalio.CommonLibrary.Entities.Messages
{
    [Serializable]
    public class GetMessagesByMessageBoxAddressQueryResultSet : BaseEntity4Search
    {
    }
}
