namespace AlneDex.Services.Community.Contracts.Administration
{
    #region References

    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    #endregion    
    
    /// <summary>
    /// Message contract for PortalGetActivePortalsRequestMessage entity
    /// </summary>    
    [MessageContract]
    public class PortalGetActivePortalsRequestMessage : Generated.PortalGetActivePortalsRequestMessageGenerated
    {
        #region Constructors

        /// <summary>
        /// Default constructor (protected so the class can't be instantiated directly)
        /// </summary>
        protected PortalGetActivePortalsRequestMessage()
            : base()
        {
        }

        /// <summary>
        /// Main constructor
        /// </summary>
        public PortalGetActivePortalsRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {

        }

        /// <summary>
        /// Support constructor
        /// </summary>
        public PortalGetActivePortalsRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {

        }

        #endregion

    }
}
