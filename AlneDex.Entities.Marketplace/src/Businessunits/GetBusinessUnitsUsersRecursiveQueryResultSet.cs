using System;
using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Businessunits
{
    /// <summary>A user of a business unit or of a unit below it: the user's code.</summary>
    [Serializable]
    public class GetBusinessUnitsUsersRecursiveQueryResultSet : BaseEntity4Search, IFillable
    {
        public string UserCode { get; set; }

        public void Fill(IDataReader dr)
        {
            if (DataRecordValues.HasColumn(dr, "UserCode") && !dr.IsDBNull(dr.GetOrdinal("UserCode"))) UserCode = GetString(dr, "UserCode");
        }
    }
}
