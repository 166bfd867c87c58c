/*
 * Results of SupplierNegotiationApproval on top of BusinessTransactionOutput: a Success flag that
 * defaults to false and an ErrorMessage string that defaults to null.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    /// <summary>
    /// Class that represents the output of the business transaction
    /// </summary>
    public class SupplierNegotiationApprovalBusinessTransactionOuputGenerated :BusinessTransactionOutput
    {
        /// <summary>
        /// The approval transaction sets this to true only after its event is raised without an
        /// exception.
        /// </summary>
        public bool Success
        {
            get;
            set;
        }

        public string ErrorMessage
        {
            get;
            set;
        }

    }
}
