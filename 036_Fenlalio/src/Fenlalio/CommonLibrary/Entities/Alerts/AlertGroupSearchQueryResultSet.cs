using System;
using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace Fenlalio.CommonLibrary.Entities.Alerts
{
    [Serializable]
    public class AlertGroupSearchQueryResultSet : BaseEntity4Search, IFillable
    {
        /// <summary>Nothing is read from the row yet: no caller reads a column of it.</summary>
        public void Fill(IDataReader dr)
        {
        }
    }
}
