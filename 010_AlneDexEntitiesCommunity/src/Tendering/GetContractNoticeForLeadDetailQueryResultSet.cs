/*
 * Maps one row of the lead-detail query onto a search entity: six string columns and a state. Fill
 * tests each column for presence and DBNull before assigning it. A column the query leaves out, or
 * returns as null, leaves its property untouched, which for every property here means null unless
 * the instance was filled before.
 */
namespace AlneDex.Entities.Community.Tendering
{
    using System;
    using Fenlalio.CommonLibrary.Entities;

    /// <summary>
    /// A row of the GetContractNoticeForLeadDetail query (added: the first commit calls the query but holds no
    /// class for its rows). Its columns are the members of its service data contract.
    /// </summary>
    [Serializable]
    public partial class GetContractNoticeForLeadDetailQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        public virtual string UniqueIdentifier { get; set; }
        public virtual string Description { get; set; }
        public virtual string RequestUniqueIdentifier { get; set; }
        public virtual string RequestReference { get; set; }
        public virtual string RequestName { get; set; }
        public virtual string Market { get; set; }
        /// <summary>
        /// Nullable, so without a ContractNoticeState column, or with a null in it, the property
        /// stays null rather than taking the enum's zero member.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.Entities.Common.ContractNoticeStateEnum? ContractNoticeState { get; set; }

        public void Fill(System.Data.IDataReader dr)
        {
            if (DataRecordValues.HasColumn(dr, "UniqueIdentifier") && !dr.IsDBNull(dr.GetOrdinal("UniqueIdentifier"))) UniqueIdentifier = GetString(dr, "UniqueIdentifier");
            if (DataRecordValues.HasColumn(dr, "Description") && !dr.IsDBNull(dr.GetOrdinal("Description"))) Description = GetString(dr, "Description");
            if (DataRecordValues.HasColumn(dr, "RequestUniqueIdentifier") && !dr.IsDBNull(dr.GetOrdinal("RequestUniqueIdentifier"))) RequestUniqueIdentifier = GetString(dr, "RequestUniqueIdentifier");
            if (DataRecordValues.HasColumn(dr, "RequestReference") && !dr.IsDBNull(dr.GetOrdinal("RequestReference"))) RequestReference = GetString(dr, "RequestReference");
            if (DataRecordValues.HasColumn(dr, "RequestName") && !dr.IsDBNull(dr.GetOrdinal("RequestName"))) RequestName = GetString(dr, "RequestName");
            if (DataRecordValues.HasColumn(dr, "Market") && !dr.IsDBNull(dr.GetOrdinal("Market"))) Market = GetString(dr, "Market");
            // The Int32 is cast directly, so a stored 3 becomes the member numbered 3, or an
            // unnamed value if the enum has no member with that number.
            if (DataRecordValues.HasColumn(dr, "ContractNoticeState") && !dr.IsDBNull(dr.GetOrdinal("ContractNoticeState"))) ContractNoticeState = (Fenlalio.CommonLibrary.Entities.Common.ContractNoticeStateEnum)GetInt32(dr, "ContractNoticeState");
        }
    }

    [Serializable]
    public partial class GetContractNoticeForLeadDetailQueryResultSet : GetContractNoticeForLeadDetailQueryResultSetGenerated
    {
    }
}
