/*
 * Concrete request message for the configuration values update; it only re-exposes the generated
 * constructors and adds no members, so the body is exactly the dictionary and flag defined in the
 * generated base.
 */
namespace AlneDex.Services.Community.Contracts.Directory
{
    using AlneDex.Services.Community.Contracts.Directory.Generated;
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    
    /// <summary>
    /// Request message for UpdateGeneralConfigurationsValues
    /// </summary>
    [MessageContract]
    public class UpdateGeneralConfigurationsValuesRequestMessage : UpdateGeneralConfigurationsValuesRequestMessageGenerated
    {
        #region Ctors

        protected UpdateGeneralConfigurationsValuesRequestMessage()
        {
        }

        public UpdateGeneralConfigurationsValuesRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public UpdateGeneralConfigurationsValuesRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }

        #endregion
    }
}
