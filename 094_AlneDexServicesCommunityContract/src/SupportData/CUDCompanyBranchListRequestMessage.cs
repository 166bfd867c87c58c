namespace AlneDex.Services.Community.Contracts.SupportData
{
    using AlneDex.Services.Community.Contracts.SupportData.Generated;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    ///Construtor da classe CUDCompanyBranchListRequestMessage
    ///</summary> 
    [System.ServiceModel.MessageContractAttribute()]
    public class CUDCompanyBranchListRequestMessage : CUDCompanyBranchListRequestMessageGenerated
    {
        /// <summary>
        ///Construtor por omissão da CUDCompanyBranchListRequestMessage
        ///</summary> 
        protected CUDCompanyBranchListRequestMessage() : 
                base()
        {
        }
        
        /// <summary>
        ///Construtor 1 da CUDCompanyBranchListRequestMessage
        ///</summary> 
        public CUDCompanyBranchListRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        /// <summary>
        ///Construtor 2 da CUDCompanyBranchListRequestMessage
        ///</summary> 
        public CUDCompanyBranchListRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
