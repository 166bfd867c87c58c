/*
 * Holds what the permission check needs: the current step, which locates the procedure profile
 * instance, and the unique names of the two documents to test.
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
    public class CheckUserPermissionToReadComparativeAnalysisBusinessTransactionInputGenerated
    {

        /// <summary>
        /// Its PPI value is the unique identifier used to load the ProcedureProfileInstance. It
        /// must not be null, because ExecuteInternal reads it directly.
        /// </summary>
        public StepMetaData CurrentStep { get; set; }

        /// <summary>
        /// This unique name is passed to CanReadDocument to fill CanReadComparativeAnalysis.
        /// </summary>
        public string ComparativeAnalysisDocUniqueName { get; set; }

        /// <summary>
        /// This unique name is passed to CanReadDocument to fill CanReadAward.
        /// </summary>
        public string AwardDocUniqueName { get; set; }
    }

    public class CheckUserPermissionToReadComparativeAnalysisBusinessTransactionInput : CheckUserPermissionToReadComparativeAnalysisBusinessTransactionInputGenerated
    {

    }
}
