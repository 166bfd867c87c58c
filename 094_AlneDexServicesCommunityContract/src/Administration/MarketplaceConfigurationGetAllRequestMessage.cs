namespace AlneDex.Services.Community.Contracts.Administration
{
    #region Namespaces

    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;


    #endregion
    
    [MessageContract]
    public partial class MarketplaceConfigurationGetAllRequestMessage : Generated.MarketplaceConfigurationGetAllRequestMessageGenerated
    {
        #region Constructors

        /// <summary>
        /// Constructor
        /// </summary>
        protected MarketplaceConfigurationGetAllRequestMessage()
            : base() 
        { 
        }

		/// <summary>
        /// Constructor
        /// </summary>
        public MarketplaceConfigurationGetAllRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller) 
        { 
        }

		/// <summary>
        /// Constructor
        /// </summary>
        public MarketplaceConfigurationGetAllRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo) 
        { 
        }
        #endregion Constructors
    }        
}
