namespace AlneDex.Services.Community.Contracts.Administration
{
    #region Namespaces

    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;


    #endregion
    
    [MessageContract]
    public partial class MarketGetByIdRequestMessage : Generated.MarketGetByIdRequestMessageGenerated
    {
        #region Constructors

        /// <summary>
        /// Constructor
        /// </summary>
        protected MarketGetByIdRequestMessage()
            : base() 
        { 
        }

		/// <summary>
        /// Constructor
        /// </summary>
        public MarketGetByIdRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller) 
        { 
        }

		/// <summary>
        /// Constructor
        /// </summary>
        public MarketGetByIdRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo) 
        { 
        }
        #endregion Constructors
    }        
}
