namespace AlneDex.Services.Community.Contracts.SupportData
{
    using AlneDex.Services.Community.Contracts.SupportData.Generated;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    ///Construtor da classe CUDCompanyTaxSystemItemRequestMessage
    ///</summary> 
    [System.ServiceModel.MessageContractAttribute()]
    public class CUDCompanyTaxSystemItemRequestMessage : CUDCompanyTaxSystemItemRequestMessageGenerated
    {
        /// <summary>
        ///Construtor por omissão da CUDCompanyTaxSystemItemRequestMessage
        ///</summary> 
        protected CUDCompanyTaxSystemItemRequestMessage() : 
                base()
        {
        }
        
        /// <summary>
        ///Construtor 1 da CUDCompanyTaxSystemItemRequestMessage
        ///</summary> 
        public CUDCompanyTaxSystemItemRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        /// <summary>
        ///Construtor 2 da CUDCompanyTaxSystemItemRequestMessage
        ///</summary> 
        public CUDCompanyTaxSystemItemRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
