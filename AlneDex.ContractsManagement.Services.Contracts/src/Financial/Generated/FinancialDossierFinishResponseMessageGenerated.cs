/*
 * Answers a dossier finish request with two id lists in the message body: one for the dossiers
 * finished and one for those not ready.
 */
namespace AlneDex.ContractsManagement.Services.Contracts.Financial.Generated
{
    /// <summary>The dossiers that were finished and those not ready to be finished.</summary>
    [System.ServiceModel.MessageContract()]
    public class FinancialDossierFinishResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract
    {
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.Collections.CustomList<long> FinishedFinancialDossierIds { get; set; }

        /// <summary>
        /// Nothing in the class sets a value here, so this list may be null or empty.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.Collections.CustomList<long> NotReadyFinancialDossierIdsToFinish { get; set; }
    }
}
