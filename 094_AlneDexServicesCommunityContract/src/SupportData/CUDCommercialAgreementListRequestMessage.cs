namespace AlneDex.Services.Community.Contracts.SupportData
{
    using AlneDex.Services.Community.Contracts.SupportData.Generated;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    ///Construtor da classe CUDCommercialAgreementListRequestMessage
    ///</summary> 
    [System.ServiceModel.MessageContractAttribute()]
    public class CUDCommercialAgreementListRequestMessage : CUDCommercialAgreementListRequestMessageGenerated
    {
        /// <summary>
        ///Construtor por omissão da CUDCommercialAgreementListRequestMessage
        ///</summary> 
        protected CUDCommercialAgreementListRequestMessage() : 
                base()
        {
        }
        
        /// <summary>
        ///Construtor 1 da CUDCommercialAgreementListRequestMessage
        ///</summary> 
        public CUDCommercialAgreementListRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        /// <summary>
        ///Construtor 2 da CUDCommercialAgreementListRequestMessage
        ///</summary> 
        public CUDCommercialAgreementListRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
