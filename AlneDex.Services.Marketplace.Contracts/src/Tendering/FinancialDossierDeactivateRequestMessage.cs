/*
 * Message contract whose single body member, FinancialDossiersToDeactivate, carries the ids of the
 * dossiers to deactivate as an EntityIdListDataRecord.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>Asks to deactivate the financial dossiers of the given ids.</summary>
    [MessageContract]
    public class FinancialDossierDeactivateRequestMessage : RequestMessageDataContract
    {
        /// <summary>
        /// The empty constructor leaves the id list null; the others pass the caller or info to the
        /// base.
        /// </summary>
        public FinancialDossierDeactivateRequestMessage()
        {
        }

        public FinancialDossierDeactivateRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public FinancialDossierDeactivateRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public EntityIdListDataRecord FinancialDossiersToDeactivate { get; set; }
    }
}
