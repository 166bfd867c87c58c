namespace AlneDex.Services.Community.Contracts.Administrativedocuments
{
    using System.ServiceModel;
    using AlneDex.Services.Community.Contracts.Administrativedocuments.Generated;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Request message wrapper for the <c>InitAdministrativeDocumentTemplateEditModel</c> member.<para />
    /// </summary>
    /// <remarks>
    /// Class <c>InitAdministrativeDocumentTemplateEditModelRequestMessage</c> is a System.ServiceModel not-wrapped message
    /// contract implementation that wraps the member <c>InitAdministrativeDocumentTemplateEditModel</c>.
    /// </remarks>
    [MessageContract(WrapperName = "InitAdministrativeDocumentTemplateEditModelRequestMessage", IsWrapped = false)]
    public class InitAdministrativeDocumentTemplateEditModelRequestMessage : AlneDex.Services.Community.Contracts.Administrativedocuments.Generated.InitAdministrativeDocumentTemplateEditModelRequestMessageGenerated
    {
        /// <summary>
        /// Default constructor.
        /// </summary>
        protected InitAdministrativeDocumentTemplateEditModelRequestMessage() : 
                base()
        {
        }
        
        /// <summary>
        /// Constructor the will instance this object from a <see cref="Fenlalio.CommonLibrary.SOA.IRequestCaller"/> interface.
        /// </summary>
        /// <param name="reqCaller">A <see cref="Fenlalio.CommonLibrary.SOA.IRequestCaller"/> from where execution info is to be obtained.</param>
        public InitAdministrativeDocumentTemplateEditModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        /// <summary>
        /// Constructor the will instance this object from a strongly typed <see cref="Fenlalio.CommonLibrary.SOA.RequestMessageInfo"/> class.
        /// </summary>
        /// <param name="reqInfo">A preformed <see cref="Fenlalio.CommonLibrary.SOA.RequestMessageInfo"/> object.</param>
        public InitAdministrativeDocumentTemplateEditModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
