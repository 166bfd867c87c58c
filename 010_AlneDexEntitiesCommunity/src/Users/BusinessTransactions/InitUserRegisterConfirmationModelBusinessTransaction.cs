/*
 * Provides the concrete transaction for the registration confirmation page; it only creates an
 * empty output model.
 */
namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;

    public class InitUserRegisterConfirmationModelBusinessTransaction : InitUserRegisterConfirmationModelBusinessTransactionGenerated
    {
        public InitUserRegisterConfirmationModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        public InitUserRegisterConfirmationModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public InitUserRegisterConfirmationModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        {
            this.SetEventInfo();
        }        

        /// <summary>
        /// All output fields stay null, because nothing is loaded or copied into the new output.
        /// </summary>
        protected override void ExecuteInternal()
        {
            this.Output = new InitUserRegisterConfirmationModelBusinessTransactionOuput();
        }
    }
}
