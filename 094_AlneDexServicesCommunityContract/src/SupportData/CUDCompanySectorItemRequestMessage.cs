namespace AlneDex.Services.Community.Contracts.SupportData
{
    using AlneDex.Services.Community.Contracts.SupportData.Generated;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    ///Construtor da classe CUDCompanySectorItemRequestMessage
    ///</summary> 
    [System.ServiceModel.MessageContractAttribute()]
    public class CUDCompanySectorItemRequestMessage : CUDCompanySectorItemRequestMessageGenerated
    {
        /// <summary>
        ///Construtor por omissão da CUDCompanySectorItemRequestMessage
        ///</summary> 
        protected CUDCompanySectorItemRequestMessage() : 
                base()
        {
        }
        
        /// <summary>
        ///Construtor 1 da CUDCompanySectorItemRequestMessage
        ///</summary> 
        public CUDCompanySectorItemRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        /// <summary>
        ///Construtor 2 da CUDCompanySectorItemRequestMessage
        ///</summary> 
        public CUDCompanySectorItemRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
