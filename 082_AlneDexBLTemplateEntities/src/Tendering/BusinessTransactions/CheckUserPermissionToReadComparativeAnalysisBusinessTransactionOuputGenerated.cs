/*
 * Holds the two read-permission answers produced by the comparative analysis check.
 */
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class CheckUserPermissionToReadComparativeAnalysisBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {

        /// <summary>
        /// This is the result of CanReadDocument for the document named by
        /// ComparativeAnalysisDocUniqueName.
        /// </summary>
        public bool CanReadComparativeAnalysis { get; set; }

        /// <summary>
        /// This is the result of CanReadDocument for the document named by AwardDocUniqueName, and
        /// is set independently of the comparative analysis flag.
        /// </summary>
        public bool CanReadAward { get; set; }
    }

    public class CheckUserPermissionToReadComparativeAnalysisBusinessTransactionOuput : CheckUserPermissionToReadComparativeAnalysisBusinessTransactionOuputGenerated
    {

    }
}
