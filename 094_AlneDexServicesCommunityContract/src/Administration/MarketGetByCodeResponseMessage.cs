namespace AlneDex.Services.Community.Contracts.Administration
{
    #region Namespaces

    using System.ServiceModel;

    #endregion
    
    [MessageContract]
    public partial class MarketGetByCodeResponseMessage : Generated.MarketGetByCodeResponseMessageGenerated
    {
        #region Constructors

        /// <summary>
        /// Constructor
        /// </summary>
        public MarketGetByCodeResponseMessage() : base() { }

        #endregion
    }
}
