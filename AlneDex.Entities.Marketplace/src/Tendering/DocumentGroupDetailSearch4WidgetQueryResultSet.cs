using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public class DocumentGroupDetailSearch4WidgetQueryResultSet : BaseEntity4Search
    {
    }
}
