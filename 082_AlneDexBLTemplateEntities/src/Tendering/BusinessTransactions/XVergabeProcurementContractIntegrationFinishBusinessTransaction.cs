/*
 * Finishes an external integration for a procurement contract by forwarding its outcome to the
 * communication dispatcher. ExecuteInternal copies the contract identifier, result, external
 * identifier, marketplace name and error code from Input into a string map. It sends that map with
 * the system company and user codes and the Input's Operation. Output is set, with Success true,
 * only after the send returns.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using System.Collections.Generic;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Entities.Communications;
    using AlneDex.Communication.Dispatcher.Client;
    public class XVergabeProcurementContractIntegrationFinishBusinessTransaction : XVergabeProcurementContractIntegrationFinishBusinessTransactionGenerated
    {
        public XVergabeProcurementContractIntegrationFinishBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
            : base(applicationInfo, sessionInfo, processInfo) 
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Builds a child transaction that shares the parent's application, session and process
        /// context.
        /// </summary>
        public XVergabeProcurementContractIntegrationFinishBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public XVergabeProcurementContractIntegrationFinishBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }


        protected override void ExecuteInternal()
        {
            ClientDispatcher clientDispatcher = new ClientDispatcher();
            Dictionary<string, string> fields = new Dictionary<string, string>();
            fields.Add("ContractUniqueIdentifier", this.Input.ProcurementContractUniqueIdentifier);
            // bool.ToString gives "True" or "False", which is the text sent as IntegrationResult.
            fields.Add("IntegrationResult", this.Input.Success.ToString());
            fields.Add("ExternalIdentifier", this.Input.ExternalIdentifier);
            fields.Add("MarketplaceName", this.Input.MarketplaceName);
            fields.Add("ErrorCode", this.Input.ErrorCode);
            clientDispatcher.SendToFinishExternalIntegration(CommonSettings.SystemCompanyCode, CommonSettings.SystemUserCode, CommunicationAddressTypeEnum.Integration, fields, this.Input.Operation, true);
            
            // Output is created only after the dispatch call; if sending throws, no Output is
            // assigned.
            this.Output = new XVergabeProcurementContractIntegrationFinishBusinessTransactionOuput();
            this.Output.Success = true;            
        }
    }
}
