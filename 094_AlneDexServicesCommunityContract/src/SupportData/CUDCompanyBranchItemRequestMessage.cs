namespace AlneDex.Services.Community.Contracts.SupportData
{
    using AlneDex.Services.Community.Contracts.SupportData.Generated;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    ///Construtor da classe CUDCompanyBranchItemRequestMessage
    ///</summary> 
    [System.ServiceModel.MessageContractAttribute()]
    public class CUDCompanyBranchItemRequestMessage : CUDCompanyBranchItemRequestMessageGenerated
    {
        /// <summary>
        ///Construtor por omissão da CUDCompanyBranchItemRequestMessage
        ///</summary> 
        protected CUDCompanyBranchItemRequestMessage() : 
                base()
        {
        }
        
        /// <summary>
        ///Construtor 1 da CUDCompanyBranchItemRequestMessage
        ///</summary> 
        public CUDCompanyBranchItemRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        /// <summary>
        ///Construtor 2 da CUDCompanyBranchItemRequestMessage
        ///</summary> 
        public CUDCompanyBranchItemRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
