using System;
using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// The state of a request while it is cloned: its base state and state, its profile document's
    /// unique name and the unique identifier of the request it is copied from.
    /// </summary>
    [Serializable]
    public class ProcedureRequestInCloningStateQueryResultSet : BaseEntity4Search, IFillable
    {
        public string CopiedFrom { get; set; }

        public ProcedureRequestStateEnum BaseState { get; set; }

        public string State { get; set; }

        public string ProfileDocUniqueName { get; set; }

        public void Fill(IDataReader dr)
        {
            if (DataRecordValues.HasColumn(dr, "CopiedFrom") && !dr.IsDBNull(dr.GetOrdinal("CopiedFrom"))) CopiedFrom = GetString(dr, "CopiedFrom");
            if (DataRecordValues.HasColumn(dr, "BaseState") && !dr.IsDBNull(dr.GetOrdinal("BaseState"))) BaseState = (ProcedureRequestStateEnum)GetInt32(dr, "BaseState");
            if (DataRecordValues.HasColumn(dr, "State") && !dr.IsDBNull(dr.GetOrdinal("State"))) State = GetString(dr, "State");
            if (DataRecordValues.HasColumn(dr, "ProfileDocUniqueName") && !dr.IsDBNull(dr.GetOrdinal("ProfileDocUniqueName"))) ProfileDocUniqueName = GetString(dr, "ProfileDocUniqueName");
        }
    }
}
