/*
 * Request fields for editing a dossier's main info. A non-empty company code that differs from the
 * current owner moves ownership to that company.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class ChangeOpportunityDossierMainInfoBusinessTransactionInputGenerated
    {
        public string OpportunityDossierUniqueIdentifier { get; set; }
        public string Name { get; set; }
        public string Reference { get; set; }
        public string Description { get; set; }
        public string ReplyingAuthorityCompanyCode { get; set; }

    }

}
