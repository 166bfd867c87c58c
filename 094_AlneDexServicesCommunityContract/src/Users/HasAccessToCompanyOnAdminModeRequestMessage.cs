namespace AlneDex.Services.Community.Contracts.Users
{
    using AlneDex.Services.Community.Contracts.Users.Generated;
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;


    /// <summary>
    /// Class that define a HasAccessToCompanyOnAdminModeRequestMessage request&#xD;
    ///Indicates whether the user has access to a company in the admin mode .
    /// </summary>
    [MessageContract()]
    public class HasAccessToCompanyOnAdminModeRequestMessage : HasAccessToCompanyOnAdminModeRequestMessageGenerated
    {
        /// <summary>
        /// Serializer-only constructor. Application code passes caller or request info.
        /// </summary>
        protected HasAccessToCompanyOnAdminModeRequestMessage()
        {
        }
        
        public HasAccessToCompanyOnAdminModeRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public HasAccessToCompanyOnAdminModeRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
