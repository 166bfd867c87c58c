/*
 * Gives the framework agreement change request transaction its fixed name and typed Input and
 * Output slots on top of the common BusinessTransaction base.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Generated base of ChangeRequestForFrameworkAgreementBusinessTransaction: its name, input and output.
    /// </summary>
    public abstract class ChangeRequestForFrameworkAgreementBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Fixes the name to BusinessLine.Tendering.ChangeRequestForFrameworkAgreement and passes
        /// false for isBillable.
        /// </summary>
        public ChangeRequestForFrameworkAgreementBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("BusinessLine.Tendering.ChangeRequestForFrameworkAgreement", applicationInfo, sessionInfo, processInfo, false)
        {
            // Runs after the base constructor has received the name and contexts, as C# orders
            // base before body.
            SetEventInfo();
        }

        /// <summary>
        /// Lets a caller pick another transaction name and billing while keeping the same Input and
        /// Output shape.
        /// </summary>
        public ChangeRequestForFrameworkAgreementBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Null until assigned; neither constructor sets Input or Output.
        /// </summary>
        public ChangeRequestForFrameworkAgreementBusinessTransactionInput Input { get; set; }

        public ChangeRequestForFrameworkAgreementBusinessTransactionOuput Output { get; set; }
    }
}
