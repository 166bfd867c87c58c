/*
 * Holds the data passed into and returned from a supplier warranty save transaction. The input
 * carries the warranty, the current procedure step and the name of the executed action. The output
 * builds on the common BusinessTransactionOutput and adds a success flag, error text and code, the
 * updated warranty, and a step called DorviFen with a flag for redirecting to it. Each concrete
 * class is an empty subclass of its generated base, so it can gain members without the generated
 * part being touched.
 */
namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Plain data holder with no base class. Nothing here checks or fills its three properties, so
    /// callers must set them before use.
    /// </summary>
    public class SaveSupplierWarrantyBusinessTransactionInputGenerated
    {
        public AlneDex.Entities.Marketplace.Tendering.SupplierWarranties SupplierWarranty
        {
            get;
            set;
        }
        /// <summary>
        /// The procedure step the caller is on when the save is requested.
        /// </summary>
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentStep
        {
            get;
            set;
        }
        public string ExecutedActionName
        {
            get;
            set;
        }
    }
    /// <summary>
    /// Empty concrete type that callers use. It inherits all members from the generated base above.
    /// </summary>
    public class SaveSupplierWarrantyBusinessTransactionInput : AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.SaveSupplierWarrantyBusinessTransactionInputGenerated
    {
    }
    /// <summary>
    /// Result type that extends the common transaction output. Success and
    /// ErrorMessage/ErrorMessageCode are separate properties, so a consumer must read both to tell
    /// how the save went.
    /// </summary>
    public class SaveSupplierWarrantyBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// Gets/Sets the properties of DorviFen
        /// </summary>
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData DorviFen
        {
            get;
            set;
        }
        /// <summary>
        /// Gets/Sets the properties of NeedsRedirectToDorviFen
        /// </summary>
        public bool NeedsRedirectToDorviFen
        {
            get;
            set;
        }
        /// <summary>
        /// Gets/Sets the properties of ErrorMessage
        /// </summary>
        public string ErrorMessage
        {
            get;
            set;
        }
        /// <summary>
        /// Gets/Sets the properties of ErrorMessageCode
        /// </summary>
        public string ErrorMessageCode
        {
            get;
            set;
        }
        /// <summary>
        /// Gets/Sets the properties of Success
        /// </summary>
        public bool Success
        {
            get;
            set;
        }
        /// <summary>
        /// Gets/Sets the properties of UpdatedSupplierWarranty
        /// </summary>
        public AlneDex.Entities.Marketplace.Tendering.SupplierWarranties UpdatedSupplierWarranty
        {
            get;
            set;
        }
    }
    /// <summary>
    /// Empty concrete output type that the transaction exposes. It inherits every member from the
    /// generated base.
    /// </summary>
    public class SaveSupplierWarrantyBusinessTransactionOuput : AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.SaveSupplierWarrantyBusinessTransactionOuputGenerated
    {
    }
}
