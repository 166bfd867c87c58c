using System;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public abstract class ReplyAnalysisGenerated : MarketplaceEntity<ReplyAnalysis, ReplyAnalysisRepository>, IProcedureDocument
    {
        private string _PPI;
        /// <summary>The unique identifier of the procedure profile instance the document belongs to.</summary>
        public virtual string PPI { get { return _PPI; } set { SetValue(ref _PPI, value); } }

        private string _RequestUniqueIdentifier;
        public virtual string RequestUniqueIdentifier { get { return _RequestUniqueIdentifier; } set { SetValue(ref _RequestUniqueIdentifier, value); } }

        private string _OriginatorPartyCompanyCode;
        public virtual string OriginatorPartyCompanyCode { get { return _OriginatorPartyCompanyCode; } set { SetValue(ref _OriginatorPartyCompanyCode, value); } }

        /// <summary>The company that sent the analysed reply (stored as OriginatorPartyCompanyCode).</summary>
        public virtual ReplyAnalysisParty OriginatorParty
        {
            get { return OriginatorPartyCompanyCode == null ? null : new ReplyAnalysisParty { CompanyCode = OriginatorPartyCompanyCode }; }
        }
    }
}
