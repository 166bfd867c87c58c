/*
 * Fills a supplier report's extra display data from a reader row and turns each DBNull into a
 * default chosen per member; all seven columns must exist, or the indexer throws.
 */
using System;
using System.Data;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>What the award's supplier reports show beside their stored members: lot, supplier and contract.</summary>
    [Serializable]
    public class GetSupplierReportsAditionalInfoByAwardUniqueidentifierQueryResultSet : BaseEntity4Search, IFillable
    {
        public long AwardSupplierReportID { get; set; }
        public string LotName { get; set; }
        public string CompanyName { get; set; }
        public bool CompanyIsActive { get; set; }
        public int? HasInternalComments { get; set; }
        public int NumberOfAttachments { get; set; }
        public ProcurementContractStateEnum? ContractState { get; set; }

        /// <summary>Reads a row: AwardSupplierReportID, LotName, CompanyName, CompanyIsActive, HasInternalComments, NumberOfAttachments, ContractState.</summary>
        public void Fill(IDataReader dr)
        {
            // Unlike the other columns, a null report id makes Convert.ToInt64 throw, so the query
            // must always return it.
            AwardSupplierReportID = Convert.ToInt64(dr["AwardSupplierReportID"]);
            LotName = dr["LotName"] as string;
            CompanyName = dr["CompanyName"] as string;
            // Null becomes false here, so an unknown activity state reads as inactive.
            CompanyIsActive = dr["CompanyIsActive"] != DBNull.Value && Convert.ToBoolean(dr["CompanyIsActive"]);
            // Stays null for DBNull, so "no value" is kept apart from 0.
            HasInternalComments = dr["HasInternalComments"] == DBNull.Value ? (int?)null : Convert.ToInt32(dr["HasInternalComments"]);
            // DBNull counts as 0 attachments.
            NumberOfAttachments = dr["NumberOfAttachments"] == DBNull.Value ? 0 : Convert.ToInt32(dr["NumberOfAttachments"]);
            // DBNull gives null; any other integer is cast to the enum without a check.
            ContractState = dr["ContractState"] == DBNull.Value ? (ProcurementContractStateEnum?)null : (ProcurementContractStateEnum)Convert.ToInt32(dr["ContractState"]);
        }
    }
}
