/*
 * Concrete request message for the favourite-state update; it only re-exposes the generated base's
 * constructors and keeps the parameterless one protected, so every public path needs an
 * IRequestCaller or RequestMessageInfo.
 */
namespace AlneDex.Services.Community.Contracts.Directory
{
    using AlneDex.Services.Community.Contracts.Directory.Generated;
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    
    /// <summary>
    /// Request message for UpdateCompanyProfileFavouriteState
    /// </summary>
    [MessageContract]
    public class UpdateCompanyProfileFavouriteStateRequestMessage : UpdateCompanyProfileFavouriteStateRequestMessageGenerated
    {
        #region Ctors

        protected UpdateCompanyProfileFavouriteStateRequestMessage()
        {
        }

        public UpdateCompanyProfileFavouriteStateRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public UpdateCompanyProfileFavouriteStateRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }

        #endregion
    }
}
