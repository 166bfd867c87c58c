using System;
using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// A supplier interested in a buyer dossier's procedure: its company code and the PPI of its
    /// opportunity dossier.
    /// </summary>
    [Serializable]
    public class GetInterestedSuppliersFromPPIByDossierUniqueIdentifierQueryResultSet : BaseEntity4Search, IFillable
    {
        public string InterestedCompanyCode { get; set; }

        public string OpportunityDossierPPI { get; set; }

        public void Fill(IDataReader dr)
        {
            if (DataRecordValues.HasColumn(dr, "InterestedCompanyCode") && !dr.IsDBNull(dr.GetOrdinal("InterestedCompanyCode"))) InterestedCompanyCode = GetString(dr, "InterestedCompanyCode");
            if (DataRecordValues.HasColumn(dr, "OpportunityDossierPPI") && !dr.IsDBNull(dr.GetOrdinal("OpportunityDossierPPI"))) OpportunityDossierPPI = GetString(dr, "OpportunityDossierPPI");
        }
    }
}
