namespace AlneDex.Services.Community.Contracts.Administration
{
    #region Namespaces

    using System.ServiceModel;

    #endregion
    
    [MessageContract]
    public partial class MarketplaceConfigurationGetByIdResponseMessage : Generated.MarketplaceConfigurationGetByIdResponseMessageGenerated
    {
        #region Constructors

        /// <summary>
        /// Constructor
        /// </summary>
        public MarketplaceConfigurationGetByIdResponseMessage() : base() { }

        #endregion
    }
}
