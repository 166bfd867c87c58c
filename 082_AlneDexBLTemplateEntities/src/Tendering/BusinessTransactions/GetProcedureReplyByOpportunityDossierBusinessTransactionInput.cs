/*
 * Holds the input of the replies-by-dossier transaction; the derived class only chains its
 * constructor.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using System.Transactions;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Common;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.Exceptions;
    using Fenlalio.CommonLibrary.SOA;


    public partial class GetProcedureReplyByOpportunityDossierBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Initializes a new instance of the <see cref = "GetProcedureReplyByOpportunityDossierBusinessTransactionInputGenerated" /> class.
        /// </summary>
        public GetProcedureReplyByOpportunityDossierBusinessTransactionInputGenerated()
        {
        }

        /// <summary>
        /// Null or empty skips the reply query entirely.
        /// </summary>
        public string OpportunityDossierUniqueIdentifier { get; set; }

        /// <summary>
        /// Filters the dossier's replies and also loads the request that supplies the decimal
        /// places, so it is needed even without a dossier.
        /// </summary>
        public string RequestUniqueIdentifier { get; set; }

        public int NumberOfResultsToShow { get; set; }
    }


    public partial class GetProcedureReplyByOpportunityDossierBusinessTransactionInput : GetProcedureReplyByOpportunityDossierBusinessTransactionInputGenerated
    {
        public GetProcedureReplyByOpportunityDossierBusinessTransactionInput() : base()
        {
        }
    }
}
