/*
 * Request message for the financial dossier search, whose body carries one member, the query
 * parameters.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>Searches the financial dossiers.</summary>
    [MessageContract]
    public class FinancialDossierSearchRequestMessage : RequestMessageDataContract
    {
        /// <summary>
        /// Builds a message with no caller set, so QueryParameters is filled afterwards.
        /// </summary>
        public FinancialDossierSearchRequestMessage()
        {
        }

        /// <summary>
        /// Hands the caller to the base request message.
        /// </summary>
        public FinancialDossierSearchRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public FinancialDossierSearchRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public FinancialDossierSearchQueryParametersDataContract QueryParameters { get; set; }
    }
}
