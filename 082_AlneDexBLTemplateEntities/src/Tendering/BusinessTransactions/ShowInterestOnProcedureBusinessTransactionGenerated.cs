/*
 * Gives the show-interest-on-procedure transaction its fixed name and typed Input and Output, and
 * defines a result shape carrying step metadata, a dossier identifier and success and error
 * fields.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Generated base of ShowInterestOnProcedureBusinessTransaction: its name, input and output.
    /// </summary>
    public abstract class ShowInterestOnProcedureBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Name fixed to BusinessLine.Tendering.ShowInterestOnProcedure, with isBillable passed as
        /// false.
        /// </summary>
        public ShowInterestOnProcedureBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("BusinessLine.Tendering.ShowInterestOnProcedure", applicationInfo, sessionInfo, processInfo, false)
        {
            // Runs after the base constructor, which C# executes first.
            SetEventInfo();
        }

        /// <summary>
        /// For a caller-chosen transaction name and billing flag.
        /// </summary>
        public ShowInterestOnProcedureBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Null until assigned; the constructors leave Input and Output unset.
        /// </summary>
        public ShowInterestOnProcedureBusinessTransactionInput Input { get; set; }

        public ShowInterestOnProcedureBusinessTransactionOuput Output { get; set; }
    }

    /// <summary>
    /// A plain result holder: until set, Success is false, ErrorCode is 0 and the references are
    /// null, so an untouched output reads as a failure.
    /// </summary>
    public class ShowInterestOnProcedureBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// Holds a StepMetaData from the procedure profile entities.
        /// </summary>
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData DorviFen { get; set; }

        public string DossierUniqueIdentifier { get; set; }

        public bool Success { get; set; }

        public int ErrorCode { get; set; }

        public string ErrorMessage { get; set; }
    }
}
