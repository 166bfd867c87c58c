using System;
using Fenlalio.CommonLibrary.Entities;

namespace Fenlalio.CommonLibrary.Entities.Alerts
{
    [Serializable]
    public class AlertGroupSearchQueryResultSet : BaseEntity4Search
    {
    }
}
