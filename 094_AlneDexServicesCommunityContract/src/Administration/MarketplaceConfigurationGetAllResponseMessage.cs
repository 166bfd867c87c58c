namespace AlneDex.Services.Community.Contracts.Administration
{
    #region Namespaces

    using System.ServiceModel;

    #endregion
    
    [MessageContract]
    public partial class MarketplaceConfigurationGetAllResponseMessage : Generated.MarketplaceConfigurationGetAllResponseMessageGenerated
    {
        #region Constructors

        /// <summary>
        /// Constructor
        /// </summary>
        public MarketplaceConfigurationGetAllResponseMessage() : base() { }

        #endregion
    }
}
