/*
 * Concrete request message for the company group update; it adds nothing to the generated base and
 * only re-exposes its three constructors, keeping the parameterless one protected.
 */
namespace AlneDex.Services.Community.Contracts.Directory
{
    using AlneDex.Services.Community.Contracts.Directory.Generated;
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    
    /// <summary>
    /// Request message for UpdateCompanyGroup
    /// </summary>
    [MessageContract]
    public class UpdateCompanyGroupRequestMessage : UpdateCompanyGroupRequestMessageGenerated
    {
        #region Ctors

        /// <summary>
        /// Chains to the protected base constructor; stays protected so callers must supply caller
        /// information.
        /// </summary>
        protected UpdateCompanyGroupRequestMessage()
        {
        }

        public UpdateCompanyGroupRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public UpdateCompanyGroupRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }

        #endregion
    }
}
