using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.DataSheet
{
    [Serializable]
    public class GetAlternativesBulkQueryResultSet : BaseEntity4Search
    {
    }
}
