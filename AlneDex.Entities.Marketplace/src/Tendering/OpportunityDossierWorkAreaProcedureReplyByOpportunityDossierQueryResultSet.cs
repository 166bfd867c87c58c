/*
 * Carries one row of a dossier work area's reply listing, filled from a data reader by Fill. Fill
 * copies a column only when the reader has it and its value is not DB null. Absent or null columns
 * keep their defaults: Id stays 0 and the other properties stay null.
 */
using System;
using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public class OpportunityDossierWorkAreaProcedureReplyByOpportunityDossierQueryResultSet : BaseEntity4Search, IFillable
    {

        public string RequestUniqueIdentifier { get; set; }
        public string StateLabel { get; set; }
        public string Reference { get; set; }
        public long? ReceiptId { get; set; }
        public string ProfileDocUniqueName { get; set; }
        public long Id { get; set; }
        public int? ContractNoticeVersion { get; set; }
        public AlneDex.Entities.Marketplace.Tendering.ReplyStateEnum? BaseState { get; set; }
        public string State { get; set; }

        public void Fill(IDataReader dr)
        {
            // The HasColumn check runs before GetOrdinal, so one type can be filled from result
            // sets that carry only some of these columns.
            if (DataRecordValues.HasColumn(dr, "Id") && !dr.IsDBNull(dr.GetOrdinal("Id"))) Id = GetInt64(dr, "Id");
            if (DataRecordValues.HasColumn(dr, "RequestUniqueIdentifier") && !dr.IsDBNull(dr.GetOrdinal("RequestUniqueIdentifier"))) RequestUniqueIdentifier = GetString(dr, "RequestUniqueIdentifier");
            if (DataRecordValues.HasColumn(dr, "Reference") && !dr.IsDBNull(dr.GetOrdinal("Reference"))) Reference = GetString(dr, "Reference");
            if (DataRecordValues.HasColumn(dr, "ReceiptId") && !dr.IsDBNull(dr.GetOrdinal("ReceiptId"))) ReceiptId = GetInt64(dr, "ReceiptId");
            if (DataRecordValues.HasColumn(dr, "ProfileDocUniqueName") && !dr.IsDBNull(dr.GetOrdinal("ProfileDocUniqueName"))) ProfileDocUniqueName = GetString(dr, "ProfileDocUniqueName");
            if (DataRecordValues.HasColumn(dr, "ContractNoticeVersion") && !dr.IsDBNull(dr.GetOrdinal("ContractNoticeVersion"))) ContractNoticeVersion = GetInt32(dr, "ContractNoticeVersion");
            // The stored integer is cast straight to ReplyStateEnum. A number that matches no
            // member is kept as that raw value and not rejected.
            if (DataRecordValues.HasColumn(dr, "BaseState") && !dr.IsDBNull(dr.GetOrdinal("BaseState"))) BaseState = (ReplyStateEnum)GetInt32(dr, "BaseState");
            if (DataRecordValues.HasColumn(dr, "State") && !dr.IsDBNull(dr.GetOrdinal("State"))) State = GetString(dr, "State");
        }
    }
}
