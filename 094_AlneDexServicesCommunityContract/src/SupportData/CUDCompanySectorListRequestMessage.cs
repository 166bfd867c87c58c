namespace AlneDex.Services.Community.Contracts.SupportData
{
    using AlneDex.Services.Community.Contracts.SupportData.Generated;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    ///Construtor da classe CUDCompanySectorListRequestMessage
    ///</summary> 
    [System.ServiceModel.MessageContractAttribute()]
    public class CUDCompanySectorListRequestMessage : CUDCompanySectorListRequestMessageGenerated
    {
        /// <summary>
        ///Construtor por omissão da CUDCompanySectorListRequestMessage
        ///</summary> 
        protected CUDCompanySectorListRequestMessage() : 
                base()
        {
        }
        
        /// <summary>
        ///Construtor 1 da CUDCompanySectorListRequestMessage
        ///</summary> 
        public CUDCompanySectorListRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        /// <summary>
        ///Construtor 2 da CUDCompanySectorListRequestMessage
        ///</summary> 
        public CUDCompanySectorListRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
