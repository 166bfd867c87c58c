/*
 * Public request type for the configuration lookup. Description and its handling come from the
 * generated base, and each constructor forwards its argument without change.
 */
namespace AlneDex.Services.Community.Contracts.Directory
{
    using System.ServiceModel;


    /// <summary>
    /// RequestMessage do serviço GetGeneralConfigurationValueByDescription.
    /// </summary>
    [MessageContract()]
    public class GetGeneralConfigurationValueByDescriptionRequestMessage : AlneDex.Services.Community.Contracts.Directory.Generated.GetGeneralConfigurationValueByDescriptionRequestMessageGenerated
    {
        #region Constructors

        /// <summary>
        /// Implicitly chains to the protected parameterless base constructor, so it stays
        /// unavailable outside the class hierarchy.
        /// </summary>
        protected GetGeneralConfigurationValueByDescriptionRequestMessage()
        {

        }

        public GetGeneralConfigurationValueByDescriptionRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) 
            : base(reqCaller)
        {

        }

        public GetGeneralConfigurationValueByDescriptionRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) 
            : base(reqInfo)
        {

        }
        #endregion
    }
}
