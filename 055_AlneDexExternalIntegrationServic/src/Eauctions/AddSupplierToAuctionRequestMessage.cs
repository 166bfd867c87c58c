/*
 * Request message for adding a supplier to an auction. It only forwards constructors to
 * AddSupplierToAuctionRequestMessageGenerated.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctions
{
    [System.ServiceModel.MessageContract()]
    public class AddSupplierToAuctionRequestMessage : AlneDex.ExternalIntegration.Services.Contracts.Eauctions.Generated.AddSupplierToAuctionRequestMessageGenerated
    {
        protected AddSupplierToAuctionRequestMessage() :
                base()
        {
        }
        
        public AddSupplierToAuctionRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) :
                base(reqCaller)
        {
        }
        
        /// <summary>
        /// Unlike the ConnectFiles requests, this takes a plain RequestMessageInfo, matching its
        /// RequestMessageDataContract base.
        /// </summary>
        public AddSupplierToAuctionRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) :
                base(reqInfo)
        {
        }
    }
}
