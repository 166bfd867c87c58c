namespace AlneDex.Services.Community.Contracts.Administration
{
    #region References

    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    #endregion    
    
    /// <summary>
    /// Message contract for PortalGetMainCategorizationSystemCodeRequestMessage entity
    /// </summary>    
    [MessageContract]
    public class PortalGetMainCategorizationSystemCodeRequestMessage : Generated.PortalGetMainCategorizationSystemCodeRequestMessageGenerated
    {
        #region Constructors

        /// <summary>
        /// Default constructor (protected so the class can't be instantiated directly)
        /// </summary>
        protected PortalGetMainCategorizationSystemCodeRequestMessage()
            : base()
        {
        }

        /// <summary>
        /// Main constructor
        /// </summary>
        public PortalGetMainCategorizationSystemCodeRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {

        }

        /// <summary>
        /// Support constructor
        /// </summary>
        public PortalGetMainCategorizationSystemCodeRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {

        }

        #endregion

    }
}
