namespace AlneDex.Services.Community.Contracts.Administration
{
    #region Namespaces

    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;


    #endregion
    
    [MessageContract]
    public partial class MarketGetByCodeRequestMessage : Generated.MarketGetByCodeRequestMessageGenerated
    {
        #region Constructors

        /// <summary>
        /// Constructor
        /// </summary>
        protected MarketGetByCodeRequestMessage()
            : base() 
        { 
        }

		/// <summary>
        /// Constructor
        /// </summary>
        public MarketGetByCodeRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller) 
        { 
        }

		/// <summary>
        /// Constructor
        /// </summary>
        public MarketGetByCodeRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo) 
        { 
        }
        #endregion Constructors
    }        
}
