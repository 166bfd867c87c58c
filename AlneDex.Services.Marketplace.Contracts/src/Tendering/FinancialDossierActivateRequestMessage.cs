/*
 * Message contract whose single body member, FinancialDossiersToActivate, carries the ids of the
 * dossiers to activate as an EntityIdListDataRecord.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>Asks to activate the financial dossiers of the given ids.</summary>
    [MessageContract]
    public class FinancialDossierActivateRequestMessage : RequestMessageDataContract
    {
        /// <summary>
        /// The empty constructor leaves the id list null; the others pass the caller or info to the
        /// base.
        /// </summary>
        public FinancialDossierActivateRequestMessage()
        {
        }

        public FinancialDossierActivateRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public FinancialDossierActivateRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public EntityIdListDataRecord FinancialDossiersToActivate { get; set; }
    }
}
