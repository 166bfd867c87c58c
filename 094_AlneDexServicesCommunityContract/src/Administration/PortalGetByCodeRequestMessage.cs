namespace AlneDex.Services.Community.Contracts.Administration
{
    #region References

    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    #endregion    
    
    /// <summary>
    /// Message contract for PortalGetByCodeRequestMessage entity
    /// </summary>    
    [MessageContract]
    public class PortalGetByCodeRequestMessage : Generated.PortalGetByCodeRequestMessageGenerated
    {
        #region Constructors

        /// <summary>
        /// Default constructor (protected so the class can't be instantiated directly)
        /// </summary>
        protected PortalGetByCodeRequestMessage()
            : base()
        {
        }

        /// <summary>
        /// Main constructor
        /// </summary>
        public PortalGetByCodeRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {

        }

        /// <summary>
        /// Support constructor
        /// </summary>
        public PortalGetByCodeRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {

        }

        #endregion

    }
}
