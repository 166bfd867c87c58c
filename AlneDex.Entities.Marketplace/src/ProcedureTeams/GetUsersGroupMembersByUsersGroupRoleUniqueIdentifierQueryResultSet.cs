using System;
using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.ProcedureTeams
{
    /// <summary>A member of a users group role: the member's code (its key).</summary>
    [Serializable]
    public class GetUsersGroupMembersByUsersGroupRoleUniqueIdentifierQueryResultSet : BaseEntity4Search, IFillable
    {
        public string MemberCode { get; set; }

        public void Fill(IDataReader dr)
        {
            if (DataRecordValues.HasColumn(dr, "MemberCode") && !dr.IsDBNull(dr.GetOrdinal("MemberCode"))) MemberCode = GetString(dr, "MemberCode");
        }
    }
}
