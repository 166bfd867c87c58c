namespace AlneDex.Services.Community.Contracts.Companies
{
    using AlneDex.Services.Community.Contracts;
    using AlneDex.Services.Community.Contracts.Companies.Generated;
    using System.ServiceModel;
    
    
    /// <summary>
    /// Request message for operation: DirectoryCompanySearchCountQuery
    /// 
    /// Short Desc: This operation is used to retrieve the number of the existing number of companies that match the filter criteria
    /// 
    /// Long Desc: This operation is used to retrieve the number of the existing number of companies that match the filter criteria
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class DirectoryCompanySearchCountQueryRequestMessage : DirectoryCompanySearchCountQueryRequestMessageGenerated
    {
        #region Constructors

        /// <summary>
        /// The public constructors only forward to the generated base; custom members belong here
        /// so they survive regeneration.
        /// </summary>
        protected DirectoryCompanySearchCountQueryRequestMessage()
        {
        }

        /// <summary>
        /// A message constructor that takes a request object and
        /// checks if it's valid, then includes it in the message body.
        /// </summary> 
        public DirectoryCompanySearchCountQueryRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        /// <summary>
        /// A message constructor that takes a RequestMessageInfo object,
        /// used when the service callee is a request/response service.
        /// </summary>		
        public DirectoryCompanySearchCountQueryRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }

        #endregion

    }

}
