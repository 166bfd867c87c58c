namespace AlneDex.Services.Community.Contracts.Administration
{
    #region Namespaces

    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;


    #endregion
    
    [MessageContract]
    public partial class MarketplaceConfigurationGetByIdRequestMessage : Generated.MarketplaceConfigurationGetByIdRequestMessageGenerated
    {
        #region Constructors

        /// <summary>
        /// Constructor
        /// </summary>
        protected MarketplaceConfigurationGetByIdRequestMessage()
            : base() 
        { 
        }

		/// <summary>
        /// Constructor
        /// </summary>
        public MarketplaceConfigurationGetByIdRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller) 
        { 
        }

		/// <summary>
        /// Constructor
        /// </summary>
        public MarketplaceConfigurationGetByIdRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo) 
        { 
        }
        #endregion Constructors
    }        
}
