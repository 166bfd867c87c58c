namespace AlneDex.Services.Community.Contracts.SupportData
{
    using System.Diagnostics.CodeAnalysis;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.ServiceModel.MessageContract()]
    public partial class GetActiveCompanyBranchListRequestMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.GetActiveCompanyBranchListRequestMessageGenerated
    {
        /// <summary>
        /// Constructor of the GetActiveCompanyBranchList Method Request Message
        /// </summary>
        protected GetActiveCompanyBranchListRequestMessage()
        {
        }

        /// <summary>
        /// Constructor of the GetActiveCompanyBranchList Method Request Message
        /// with the parameter reqCaller.
        /// </summary>
        /// <param name="reqCaller">Request caller of the GetActiveCompanyBranchList Method Request Message</param>
        public GetActiveCompanyBranchListRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        /// <summary>
        /// Constructor of the GetActiveCompanyBranchList Method Request Message
        /// with the parameter reqInfo.
        /// </summary>
        /// <param name="reqInfo">Request information of the GetActiveCompanyBranchList Method Request Message</param>
        public GetActiveCompanyBranchListRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
