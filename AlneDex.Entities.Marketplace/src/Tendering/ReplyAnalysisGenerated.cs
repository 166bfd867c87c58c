using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public abstract class ReplyAnalysisGenerated : MarketplaceEntity<ReplyAnalysis, ReplyAnalysisRepository>
    {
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
