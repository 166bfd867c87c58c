/*
 * Defines the input and output of the errors import view model and the transaction that prepares
 * it. The input carries a parent model key and a controller action name. The output carries an
 * error list and the parent key. ExecuteInternal creates the output and copies the parent key
 * across, leaving Errors null.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    // ReSharper disable ConvertPropertyToExpressionBody
    public partial class InitErrorsImportViewModelBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Lower-case property name; ExecuteInternal reads it by this exact name.
        /// </summary>
        public string parentmodelkey
        {
            get;
            set;
        }
        
        /// <summary>
        /// Carried on the input only; ExecuteInternal does not read it.
        /// </summary>
        public string ControllerInitActionName
        {
            get;
            set;
        }
    }
    // ReSharper restore ConvertPropertyToExpressionBody

    public partial class InitErrorsImportViewModelBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// Error list that this transaction leaves null.
        /// </summary>
        public CustomList<ErrorsImport> Errors
        {
            get;
            set;
        }

        public string ParentModelKey
        {
            get;
            set;
        }
    }

    public partial class InitErrorsImportViewModelBusinessTransaction : InitErrorsImportViewModelBusinessTransactionGenerated
    {
        /// <summary>
        /// Forwards to the base constructor with the fixed name and billing disabled.
        /// </summary>
        public InitErrorsImportViewModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
                base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Builds a child transaction that runs with the parent's ApplicationInfo, SessionInfo and
        /// ProcessInfo.
        /// </summary>
        public InitErrorsImportViewModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : 
                base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public InitErrorsImportViewModelBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Overrides the base ExecuteInternal without calling it, so the base version never runs
        /// for this type.
        /// </summary>
        protected override void ExecuteInternal()
        {
            this.Output = new InitErrorsImportViewModelBusinessTransactionOuput();
            // Input must be assigned before execution, or this line throws a
            // NullReferenceException. A null or empty key is copied unchanged.
            this.Output.ParentModelKey = this.Input.parentmodelkey;
        }
    }
}
