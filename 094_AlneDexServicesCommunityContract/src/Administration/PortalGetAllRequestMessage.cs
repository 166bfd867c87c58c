namespace AlneDex.Services.Community.Contracts.Administration
{
    #region References

    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    #endregion    
    
    /// <summary>
    /// Message contract for PortalGetAllRequestMessage entity
    /// </summary>    
    [MessageContract]
    public class PortalGetAllRequestMessage : Generated.PortalGetAllRequestMessageGenerated
    {
        #region Constructors

        /// <summary>
        /// Default constructor (protected so the class can't be instantiated directly)
        /// </summary>
        protected PortalGetAllRequestMessage()
            : base()
        {
        }

        /// <summary>
        /// Main constructor
        /// </summary>
        public PortalGetAllRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {

        }

        /// <summary>
        /// Support constructor
        /// </summary>
        public PortalGetAllRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {

        }

        #endregion

    }
}
