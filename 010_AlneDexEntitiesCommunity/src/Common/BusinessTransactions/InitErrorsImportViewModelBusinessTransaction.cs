using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Common.BusinessTransactions
{


    /// <summary>
    /// BusinessTransaction InitErrorsImportViewModelBusinessTransaction base class.
    /// <para><remarks> All code that should be used/reused must be on the based partial class that is overwriten always when code is generated</remarks></para>
    /// Your code that will not be replaced/overrided must be on the Derived Class - InitErrorsImportViewModelBusinessTransaction. The modifications required for the Business Transaction must be contained on the derived class.
    /// </summary>
    public class InitErrorsImportViewModelBusinessTransaction : InitErrorsImportViewModelBusinessTransactionGenerated
    {
        /// <summary>
        /// Each constructor calls SetEventInfo again after the base constructor has already called
        /// it, so event details set by the base are refreshed for this derived type.
        /// </summary>
        public InitErrorsImportViewModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
            base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Takes its application, session and process context from the parent transaction, so a
        /// nested transaction runs under the same caller and company.
        /// </summary>
        public InitErrorsImportViewModelBusinessTransaction(BusinessTransaction parent) :
            base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Lets a caller choose the transaction name and whether it is billable instead of the
        /// defaults the base class supplies.
        /// </summary>
        public InitErrorsImportViewModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Transaction action - This method normaly consists in calls for points other methods in order to achieve the transaction goal (mainly coordinators classes)
        /// </summary>
        protected override void ExecuteInternal()
        {
            //Nitializing output
            Output = new InitErrorsImportViewModelBusinessTransactionOuput();
            // Input must be set before execution, because a null Input throws here. Errors is left
            // null, so views must allow for a missing list.
            Output.ParentModelKey = Input.parentmodelkey;
        }

    }

    /// <summary>
    /// Kept empty on purpose. Additions go here because the generated partial class is replaced
    /// whenever code is generated.
    /// </summary>
    public class InitErrorsImportViewModelBusinessTransactionInput : InitErrorsImportViewModelBusinessTransactionInputGenerated
    {
    }

    /// <summary>
    /// Output type spelled "Ouput" as in the generated base. Renaming it means renaming every
    /// reference.
    /// </summary>
    public class InitErrorsImportViewModelBusinessTransactionOuput : InitErrorsImportViewModelBusinessTransactionOuputGenerated
    {
    }
}
