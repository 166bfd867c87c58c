/*
 * Turns one data-reader row of an opportunity dossier search into typed properties. Fill copies a
 * column only when the reader has it and its value is not DBNull, so a missing or null column
 * leaves the property at its default: null for strings and nullable types, 0 for Id. Three integer
 * columns become enums by a plain cast.
 */
using System;
using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public class GetAllOpportunitiesDossierByBuyerPPIAndBuyerCompanyCodeQueryResultSet : BaseEntity4Search, IFillable
    {

        public string ProfileDocUniqueName { get; set; }
        public long Id { get; set; }
        public string OwnerCompanyCode { get; set; }
        public string UniqueIdentifier { get; set; }
        public bool? ConfirmedInterestInReplying { get; set; }
        public AlneDex.Entities.Marketplace.ProcedureProfile.RelatedPPIStateEnum? InterestState { get; set; }
        public AlneDex.Entities.Marketplace.Tendering.OpportunityTypeEnum? OpportunityType { get; set; }
        public AlneDex.Entities.Marketplace.Tendering.OpportunityDossierStateEnum? BaseState { get; set; }
        public string State { get; set; }

        public void Fill(IDataReader dr)
        {
            if (DataRecordValues.HasColumn(dr, "ProfileDocUniqueName") && !dr.IsDBNull(dr.GetOrdinal("ProfileDocUniqueName"))) ProfileDocUniqueName = GetString(dr, "ProfileDocUniqueName");
            // Id is not nullable, so an absent or null column leaves it at 0 rather than null.
            if (DataRecordValues.HasColumn(dr, "Id") && !dr.IsDBNull(dr.GetOrdinal("Id"))) Id = GetInt64(dr, "Id");
            if (DataRecordValues.HasColumn(dr, "OwnerCompanyCode") && !dr.IsDBNull(dr.GetOrdinal("OwnerCompanyCode"))) OwnerCompanyCode = GetString(dr, "OwnerCompanyCode");
            if (DataRecordValues.HasColumn(dr, "UniqueIdentifier") && !dr.IsDBNull(dr.GetOrdinal("UniqueIdentifier"))) UniqueIdentifier = GetString(dr, "UniqueIdentifier");
            // Stays null when the column is absent or null, so null means no recorded answer, not
            // false.
            if (DataRecordValues.HasColumn(dr, "ConfirmedInterestInReplying") && !dr.IsDBNull(dr.GetOrdinal("ConfirmedInterestInReplying"))) ConfirmedInterestInReplying = GetBoolean(dr, "ConfirmedInterestInReplying");
            // The cast keeps any stored integer, even one that no member of RelatedPPIStateEnum
            // names.
            if (DataRecordValues.HasColumn(dr, "InterestState") && !dr.IsDBNull(dr.GetOrdinal("InterestState"))) InterestState = (AlneDex.Entities.Marketplace.ProcedureProfile.RelatedPPIStateEnum)GetInt32(dr, "InterestState");
            if (DataRecordValues.HasColumn(dr, "OpportunityType") && !dr.IsDBNull(dr.GetOrdinal("OpportunityType"))) OpportunityType = (AlneDex.Entities.Marketplace.Tendering.OpportunityTypeEnum)GetInt32(dr, "OpportunityType");
            // BaseState comes from an integer column and State from a text column, and each is
            // read on its own.
            if (DataRecordValues.HasColumn(dr, "BaseState") && !dr.IsDBNull(dr.GetOrdinal("BaseState"))) BaseState = (AlneDex.Entities.Marketplace.Tendering.OpportunityDossierStateEnum)GetInt32(dr, "BaseState");
            if (DataRecordValues.HasColumn(dr, "State") && !dr.IsDBNull(dr.GetOrdinal("State"))) State = GetString(dr, "State");
        }
    }
}
