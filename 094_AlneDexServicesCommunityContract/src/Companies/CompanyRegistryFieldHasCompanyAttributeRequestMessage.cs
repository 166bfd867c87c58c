#pragma warning disable 1591
namespace AlneDex.Services.Community.Contracts.Companies
{
    /// <summary>
    /// The request message for the service operation CompanyRegistryFieldHasCompanyAttribute
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute()]
    public class CompanyRegistryFieldHasCompanyAttributeRequestMessage : global::AlneDex.Services.Community.Contracts.Companies.Generated.CompanyRegistryFieldHasCompanyAttributeRequestMessageGenerated
    {
        /// <summary>
        /// Initializes a new instance of the 
        /// <see cref="CompanyRegistryFieldHasCompanyAttributeRequestMessage"/>
        /// class.
        /// </summary>
        protected CompanyRegistryFieldHasCompanyAttributeRequestMessage() : 
                base()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the 
        /// <see cref="CompanyRegistryFieldHasCompanyAttributeRequestMessage"/>
        /// class.
        /// </summary>
        /// <param name="reqCaller">
        /// The caller information.
        /// </param>
        public CompanyRegistryFieldHasCompanyAttributeRequestMessage(global::Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the 
        /// <see cref="CompanyRegistryFieldHasCompanyAttributeRequestMessage"/>
        /// class.
        /// </summary>
        /// <param name="reqInfo">
        /// The info object information.
        /// </param>
        public CompanyRegistryFieldHasCompanyAttributeRequestMessage(global::Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
#pragma warning restore 1591
