/*
 * Request message that opens the sales contract integration search. The constructors pass the
 * caller identity to the RequestMessageDataContract base. The body carries the initial search
 * parameters and the screen context: perspective, logged user, controller screen and init action,
 * the same five members as InitSalesContractIntegrationModelBusinessTransactionInput.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.AlriTo.Services.Contracts.Financial
{
    /// <summary>Opens the screen that searches the sales contracts to integrate with the ERP.</summary>
    [MessageContract]
    public class InitSalesContractIntegrationModelRequestMessage : RequestMessageDataContract
    {
        /// <summary>
        /// Protected, so outside code must supply an IRequestCaller or RequestMessageInfo;
        /// subclasses such as the bulk-action request still chain to it.
        /// </summary>
        protected InitSalesContractIntegrationModelRequestMessage()
        {
        }

        public InitSalesContractIntegrationModelRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public InitSalesContractIntegrationModelRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        [MessageBodyMember]
        public SalesContractIntegrationSearchQueryParametersDataContract InitialSearchParameters { get; set; }

        [MessageBodyMember]
        public string PerpectiveName { get; set; }

        [MessageBodyMember]
        public string LoggedUserCode { get; set; }

        [MessageBodyMember]
        public string ControllerScreenCode { get; set; }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }
    }
}
