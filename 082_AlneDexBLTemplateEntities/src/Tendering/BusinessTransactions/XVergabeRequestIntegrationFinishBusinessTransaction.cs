/*
 * Finishes an external integration for a request. ExecuteInternal forwards the request identifier,
 * success flag, external identifier, marketplace name and error code as a string map to the
 * communication dispatcher, addressed with the system company and user codes and the Input's
 * Operation. It then reports Success true. The generated base supplies the transaction name and
 * its credit accounting.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Communications;
using AlneDex.Communication.Dispatcher.Client;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class XVergabeRequestIntegrationFinishBusinessTransaction : XVergabeRequestIntegrationFinishBusinessTransactionGenerated
    {
        public XVergabeRequestIntegrationFinishBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
            : base(applicationInfo, sessionInfo, processInfo) 
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Child-transaction constructor: takes the parent's context and uses the base's fixed
        /// transaction name with billing off.
        /// </summary>
        public XVergabeRequestIntegrationFinishBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public XVergabeRequestIntegrationFinishBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }


        protected override void ExecuteInternal()
        {
            ClientDispatcher clientDispatcher = new ClientDispatcher();
            Dictionary<string, string> fields = new Dictionary<string, string>();
            fields.Add("RequestUniqueIdentifier", this.Input.RequestUniqueIdentifier);
            fields.Add("IntegrationResult", this.Input.Success.ToString());
            fields.Add("ExternalIdentifier", this.Input.ExternalIdentifier);
            fields.Add("MarketplaceName", this.Input.MarketplaceName);
            fields.Add("ErrorCode", this.Input.ErrorCode);
            // Null strings from Input are added to the map as null values, which Dictionary
            // allows, so missing fields do not prevent the send.
            clientDispatcher.SendToFinishExternalIntegration(CommonSettings.SystemCompanyCode, CommonSettings.SystemUserCode, CommunicationAddressTypeEnum.Integration, fields, this.Input.Operation, true);

            // Output.Success is true whenever this line is reached; it does not reflect
            // Input.Success.
            this.Output = new XVergabeRequestIntegrationFinishBusinessTransactionOuput();
            this.Output.Success = true;            
        }
    }
}
