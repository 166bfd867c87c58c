using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// The party that sent a reply: its company.
    /// </summary>
    [Serializable]
    public class ReplyAnalysisParty
    {
        public string CompanyCode { get; set; }

        public string Name { get; set; }
        public string UniqueIdentifier { get; set; }

        /// <summary>The sending company, read by its code.</summary>
        public References.CompanyRef Owner { get { return CompanyCode == null ? null : References.CompanyRef.Repository.GetCompanyRefByCode(CompanyCode); } }
    }
}
