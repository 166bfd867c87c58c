/*
 * Concrete configuration management transaction whose only run step creates an empty Output. The
 * generated base supplies the name, Input and Output properties and credit handling. Every
 * constructor forwards to the base and calls SetEventInfo again. Input is never read, and the
 * output type has no members to fill.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions
{
    public class InitConfigurationManagementModelBusinessTransaction : InitConfigurationManagementModelBusinessTransactionGenerated
    {
        public InitConfigurationManagementModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        { SetEventInfo(); }
        public InitConfigurationManagementModelBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        { SetEventInfo(); }

        public InitConfigurationManagementModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        { SetEventInfo(); }

		protected override void ExecuteInternal()
        {
            Output = new InitConfigurationManagementModelBusinessTransactionOuput();
        }

    }
}
