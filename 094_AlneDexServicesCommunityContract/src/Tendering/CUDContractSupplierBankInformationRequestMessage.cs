/*
 * Declares the request message for a batch of contract supplier bank information changes. Every
 * member comes from the base class, and the three constructors here only pass their argument on to
 * it.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    
    [MessageContract()]
    public partial class CUDContractSupplierBankInformationRequestMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.CUDContractSupplierBankInformationRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so outside code must build the message with either an IRequestCaller or a
        /// RequestMessageInfo.
        /// </summary>
        protected CUDContractSupplierBankInformationRequestMessage() : 
                base()
        {
        }
        
        public CUDContractSupplierBankInformationRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public CUDContractSupplierBankInformationRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
