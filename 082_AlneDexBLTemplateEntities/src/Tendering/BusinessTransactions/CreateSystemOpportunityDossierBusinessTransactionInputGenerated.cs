/*
 * Holds the request and result shapes for creating a system opportunity dossier. The input carries
 * an interest notice, a contract notice reference, a buyer company reference and a free-text
 * scope. The output is the base business transaction output with nothing added. Each subclass
 * without the Generated suffix declares no members of its own, so it carries exactly the data of
 * its base.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Communications;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.References;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class CreateSystemOpportunityDossierBusinessTransactionInputGenerated
    {
        public Fenlalio.CommonLibrary.Entities.Communications.InterestNotice InterestNotice { get; set; }
        public AlneDex.Entities.Marketplace.References.ContractNoticeRef ContractNotice { get; set; }
        public AlneDex.Entities.Marketplace.References.CompanyRef BuyerCompany { get; set; }
        /// <summary>
        /// A plain string with no checks in these classes, so null and empty are both accepted.
        /// </summary>
        public string InterestScope { get; set; }
    }
    public class CreateSystemOpportunityDossierBusinessTransactionInput : CreateSystemOpportunityDossierBusinessTransactionInputGenerated
    {
    }
    public class CreateSystemOpportunityDossierBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
    }
    public class CreateSystemOpportunityDossierBusinessTransactionOuput : CreateSystemOpportunityDossierBusinessTransactionOuputGenerated
    {
    }
}
