using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// A party of a procedure (the managing authority or the originator of a request): its company.
    /// </summary>
    [Serializable]
    public class Party : PartyGenerated
    {
        /// <summary>A new party of the procedure for the company.</summary>
        public static Party CreatePartyForCompany(AlneDex.Entities.Marketplace.References.CompanyRef company, string ppi)
        {
            return new Party { Owner = company, Name = company.Name, PPI = ppi };
        }
    }
}
