/*
 * Concrete request message for the recommendations update; it adds no members and only re-exposes
 * the generated constructors, keeping the parameterless one protected.
 */
namespace AlneDex.Services.Community.Contracts.Directory
{
    using AlneDex.Services.Community.Contracts.Directory.Generated;
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    
    /// <summary>
    /// Request message for UpdateRecommendations
    /// </summary>
    [MessageContract]
    public class UpdateRecommendationsRequestMessage : UpdateRecommendationsRequestMessageGenerated
    {
        #region Ctors

        protected UpdateRecommendationsRequestMessage()
        {
        }

        public UpdateRecommendationsRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public UpdateRecommendationsRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }

        #endregion
    }
}
