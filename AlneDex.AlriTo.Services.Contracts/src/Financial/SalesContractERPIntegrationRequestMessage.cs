/*
 * Asks the service to send the listed sales contracts to the ERP. The constructors hand the caller
 * identity to the base, and the body holds only the ids.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.AlriTo.Services.Contracts.Financial
{
    /// <summary>Asks to send these sales contracts to the ERP.</summary>
    [MessageContract]
    public class SalesContractERPIntegrationRequestMessage : RequestMessageDataContract
    {
        protected SalesContractERPIntegrationRequestMessage()
        {
        }

        public SalesContractERPIntegrationRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public SalesContractERPIntegrationRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        /// <summary>
        /// Unlike the bulk-action response's list, this is a CustomList and not a
        /// CustomListDataContract, like SalesContractERPIntegrationBusinessTransactionInput.
        /// </summary>
        [MessageBodyMember]
        public CustomList<long> SalesContractIds { get; set; }
    }
}
