namespace AlneDex.Services.Community.Contracts.Administration
{
    #region References

    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    #endregion    
    
    /// <summary>
    /// Message contract for PortalLookupSearchRequestMessage entity
    /// </summary>    
    [MessageContract]
    public class PortalLookupSearchRequestMessage : Generated.PortalLookupSearchRequestMessageGenerated
    {
        #region Constructors

        /// <summary>
        /// Default constructor (protected so the class can't be instantiated directly)
        /// </summary>
        protected PortalLookupSearchRequestMessage()
            : base()
        {
        }

        /// <summary>
        /// Main constructor
        /// </summary>
        public PortalLookupSearchRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {

        }

        /// <summary>
        /// Support constructor
        /// </summary>
        public PortalLookupSearchRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {

        }

        #endregion

    }
}
