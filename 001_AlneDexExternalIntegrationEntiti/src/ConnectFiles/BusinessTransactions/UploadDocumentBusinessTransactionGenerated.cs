/*
 * Runs a document upload as a business transaction. ExecuteInternal serializes Input to UTF-8 XML
 * and hands it to an integrator agent under the operation name. It then fills Output either from
 * the typed response or, when there is none, from the success flag, stack trace and error details
 * of the result. CreditQueueManagement records a credit event for the transaction. Input is read
 * during execution, so it is set beforehand.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.ExternalIntegration.Entities.Connect;
using System.Text;

namespace AlneDex.ExternalIntegration.Entities.ConnectFiles.BusinessTransactions
{
	public abstract class UploadDocumentBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		/// <summary>
		/// Defaults the name to ExternalIntegration.ConnectFiles.UploadDocument and marks the
		/// transaction as not billable.
		/// </summary>
		public UploadDocumentBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("ExternalIntegration.ConnectFiles.UploadDocument", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}
		public UploadDocumentBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}




        public UploadDocumentBusinessTransactionInput Input { get; set; }
        public UploadDocumentBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Operation name sent to the integrator agent with every request; because it is a mutable
        /// static field, a change affects all instances.
        /// </summary>
        public static string OperatioName = "UploadDocument";

        protected override void ExecuteInternal()
        {
            var integratorAgent = new global::ExternalIntegration.IntegratorAgent.IntegratorAgent();
            var integrationResult = integratorAgent.Integrate(Input.SerializeToXml(Encoding.UTF8), OperatioName);

            if (integrationResult.ResponseConnect != null)
            {
                // The as cast leaves Output null when the response is of another type.
                Output = integrationResult.ResponseConnect as UploadDocumentBusinessTransactionOuput;
            }
            else
            {
                // Without a typed response, Output is built from the raw result; the error fields
                // stay unset when no error details came back.
                Output = new UploadDocumentBusinessTransactionOuput();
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
            // The event name is Name plus "Event", e.g.
            // ExternalIntegration.ConnectFiles.UploadDocumentEvent for the default name; the
            // detail falls back to UniqueId when CreditInfoDetail is null, empty or whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), 
                GetCompanyCode(), 
                GetUserCode(), 
                Name + "Event",
                Name, 
                string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
	}
}
