using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    [Serializable]
    public class OutlinePositionsQueryResultSet : BaseEntity4Search
    {
    }
}
