#pragma warning disable 1591
namespace AlneDex.Services.Community.Contracts.Companies
{
    /// <summary>
    /// The request message for the service operation CompanyRegistryFieldOptionGetById
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute()]
    public class CompanyRegistryFieldOptionGetByIdRequestMessage : global::AlneDex.Services.Community.Contracts.Companies.Generated.CompanyRegistryFieldOptionGetByIdRequestMessageGenerated
    {
        /// <summary>
        /// Initializes a new instance of the 
        /// <see cref="CompanyRegistryFieldOptionGetByIdRequestMessage"/>
        /// class.
        /// </summary>
        protected CompanyRegistryFieldOptionGetByIdRequestMessage() : 
                base()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the 
        /// <see cref="CompanyRegistryFieldOptionGetByIdRequestMessage"/>
        /// class.
        /// </summary>
        /// <param name="reqCaller">
        /// The caller information.
        /// </param>
        public CompanyRegistryFieldOptionGetByIdRequestMessage(global::Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the 
        /// <see cref="CompanyRegistryFieldOptionGetByIdRequestMessage"/>
        /// class.
        /// </summary>
        /// <param name="reqInfo">
        /// The info object information.
        /// </param>
        public CompanyRegistryFieldOptionGetByIdRequestMessage(global::Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
#pragma warning restore 1591
