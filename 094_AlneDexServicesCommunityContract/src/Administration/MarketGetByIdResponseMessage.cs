namespace AlneDex.Services.Community.Contracts.Administration
{
    #region Namespaces

    using System.ServiceModel;

    #endregion
    
    [MessageContract]
    public partial class MarketGetByIdResponseMessage : Generated.MarketGetByIdResponseMessageGenerated
    {
        #region Constructors

        /// <summary>
        /// Constructor
        /// </summary>
        public MarketGetByIdResponseMessage() : base() { }

        #endregion
    }
}
