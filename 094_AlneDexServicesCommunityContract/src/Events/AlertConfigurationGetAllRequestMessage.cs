/*
 * Concrete request message for fetching all alert configurations; it forwards its three
 * constructors to the generated base, which holds the single optional audit-fields flag.
 */
namespace AlneDex.Services.Community.Contracts.Events
{
    using AlneDex.Services.Community.Contracts.Events.Generated;
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    
    /// <summary>
    /// Request message for AlertConfigurationGetAll
    /// </summary>
    [MessageContract]
    public class AlertConfigurationGetAllRequestMessage : AlertConfigurationGetAllRequestMessageGenerated
    {
        #region Ctors

        protected AlertConfigurationGetAllRequestMessage()
        {
        }

        public AlertConfigurationGetAllRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public AlertConfigurationGetAllRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }

        #endregion
    }
}
