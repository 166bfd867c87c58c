/*
 * Reads the RequestReference column of a row returned by
 * ContractNoticeRefRepository.GetRequestReferenceOfContractNoticeRefByRequestUniqueIdentifier.
 */
using System;
using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.References
{
    /// <summary>The procedure reference of a procedure request's contract notice.</summary>
    [Serializable]
    public class GetRequestReferenceOfContractNoticeRefByRequestUniqueIdentifierQueryResultSet : BaseEntity4Search, IFillable
    {
        public string RequestReference { get; set; }

        public void Fill(IDataReader dr)
        {
            // A missing or DBNull column leaves RequestReference null rather than throwing.
            if (DataRecordValues.HasColumn(dr, "RequestReference") && !dr.IsDBNull(dr.GetOrdinal("RequestReference"))) RequestReference = GetString(dr, "RequestReference");
        }
    }
}
