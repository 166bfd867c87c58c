namespace AlneDex.Services.Community.Contracts.SupportData
{
    using AlneDex.Services.Community.Contracts.SupportData.Generated;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    ///Construtor da classe CUDCompanyTaxSystemListRequestMessage
    ///</summary> 
    [System.ServiceModel.MessageContractAttribute()]
    public class CUDCompanyTaxSystemListRequestMessage : CUDCompanyTaxSystemListRequestMessageGenerated
    {
        /// <summary>
        ///Construtor por omissão da CUDCompanyTaxSystemListRequestMessage
        ///</summary> 
        protected CUDCompanyTaxSystemListRequestMessage() : 
                base()
        {
        }
        
        /// <summary>
        ///Construtor 1 da CUDCompanyTaxSystemListRequestMessage
        ///</summary> 
        public CUDCompanyTaxSystemListRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        /// <summary>
        ///Construtor 2 da CUDCompanyTaxSystemListRequestMessage
        ///</summary> 
        public CUDCompanyTaxSystemListRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
