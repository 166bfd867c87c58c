#pragma warning disable 1591
namespace AlneDex.Services.Community.Contracts.Companies
{
    /// <summary>
    /// The request message for the service operation CompanyRegistryFieldOptionGetByUniqueIdentifier
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute()]
    public class CompanyRegistryFieldOptionGetByUniqueIdentifierRequestMessage : global::AlneDex.Services.Community.Contracts.Companies.Generated.CompanyRegistryFieldOptionGetByUniqueIdentifierRequestMessageGenerated
    {
        /// <summary>
        /// Initializes a new instance of the 
        /// <see cref="CompanyRegistryFieldOptionGetByUniqueIdentifierRequestMessage"/>
        /// class.
        /// </summary>
        protected CompanyRegistryFieldOptionGetByUniqueIdentifierRequestMessage() : 
                base()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the 
        /// <see cref="CompanyRegistryFieldOptionGetByUniqueIdentifierRequestMessage"/>
        /// class.
        /// </summary>
        /// <param name="reqCaller">
        /// The caller information.
        /// </param>
        public CompanyRegistryFieldOptionGetByUniqueIdentifierRequestMessage(global::Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the 
        /// <see cref="CompanyRegistryFieldOptionGetByUniqueIdentifierRequestMessage"/>
        /// class.
        /// </summary>
        /// <param name="reqInfo">
        /// The info object information.
        /// </param>
        public CompanyRegistryFieldOptionGetByUniqueIdentifierRequestMessage(global::Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
#pragma warning restore 1591
