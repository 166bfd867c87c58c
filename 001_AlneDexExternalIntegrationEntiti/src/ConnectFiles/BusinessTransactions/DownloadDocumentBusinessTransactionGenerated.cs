/*
 * Generated base for the DownloadDocument operation. ExecuteInternal serializes Input to UTF-8 XML
 * and hands it to an IntegratorAgent under the operation name DownloadDocument. It then fills
 * Output either from the typed response or from the agent's success flag, stack trace and error
 * details. CreditQueueManagement reports the run as a credit event. Input must be set before
 * execution.
 */
using System.Text;
using System.Transactions;
using Microsoft.Practices.EnterpriseLibrary.Data;
using AlneDex.ExternalIntegration.Entities;
using AlneDex.ExternalIntegration.Entities.Connect.BusinessTransactions;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.ExternalIntegration;
using AlneDex.Services.Marketplace.Contracts;

namespace AlneDex.ExternalIntegration.Entities.ConnectFiles.BusinessTransactions
{
    public abstract class DownloadDocumentBusinessTransactionGenerated : BusinessTransaction
    {

       /// <summary>
       /// This constructor uses the fixed transaction name
       /// ExternalIntegration.ConnectFiles.DownloadDocument and marks the transaction as not
       /// billable.
       /// </summary>
       public DownloadDocumentBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("ExternalIntegration.ConnectFiles.DownloadDocument", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public DownloadDocumentBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
   

        
        public DownloadDocumentBusinessTransactionInput Input
        {
            get;
            set;
        }

        public DownloadDocumentBusinessTransactionOuput Output
        {
            get;
            set;
        }

        protected override void ExecuteInternal()
        {
            var integratorAgent = new IntegratorAgent();

            var integrationResult = integratorAgent.Integrate(Input.SerializeToXml(Encoding.UTF8), OperatioName);

            // A typed response is cast directly, so it must be a
            // DownloadDocumentBusinessTransactionOuput or the cast throws InvalidCastException.
            if (integrationResult.ResponseConnect != null)
            {
                Output = (DownloadDocumentBusinessTransactionOuput)integrationResult.ResponseConnect;
            }
            else
            {
                // Without a typed response, the output is rebuilt from the agent result, and the
                // error fields stay unset when no Connect error details came back.
                Output = new DownloadDocumentBusinessTransactionOuput();
                Output.Success = integrationResult.Success;
                Output.StackTrace = integrationResult.StackTrace;

                if (integrationResult.ErrorMessagesConnect != null)
                {
                    Output.ErrorCode = integrationResult.ErrorMessagesConnect.ErrorType;
                    Output.ErrorMessages = integrationResult.ErrorMessagesConnect.ErrorMessages;
                    Output.ErrorMessagesAdittional = integrationResult.ErrorMessagesConnect.AdditionalErrorMessages;
                }
            }
        }

        protected override void CreditQueueManagement()
        {
            // The event name is Name plus "Event", and the detail falls back to the transaction's
            // UniqueId when CreditInfoDetail is null or whitespace.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name,
                    string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
        
        /// <summary>
        /// Operation key passed to Integrate on every execution of this transaction.
        /// </summary>
        public static string OperatioName = "DownloadDocument";
    }
}
