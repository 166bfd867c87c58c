namespace AlneDex.Services.Community.Contracts.Administrativedocuments
{
    using System.ServiceModel;
    using AlneDex.Services.Community.Contracts.Administrativedocuments.Generated;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Request message wrapper for the <c>InitAdministrativeDocumentTemplateManagementBulkActionModel</c> member.<para />
    /// </summary>
    /// <remarks>
    /// Class <c>InitAdministrativeDocumentTemplateManagementBulkActionModelRequestMessage</c> is a System.ServiceModel not-wrapped message
    /// contract implementation that wraps the member <c>InitAdministrativeDocumentTemplateManagementBulkActionModel</c>.
    /// </remarks>
    [MessageContract(WrapperName = "InitAdministrativeDocumentTemplateManagementBulkActionModelRequestMessage", IsWrapped = false)]
    public class InitAdministrativeDocumentTemplateManagementBulkActionModelRequestMessage : AlneDex.Services.Community.Contracts.Administrativedocuments.Generated.InitAdministrativeDocumentTemplateManagementBulkActionModelRequestMessageGenerated
    {
        /// <summary>
        /// Default constructor.
        /// </summary>
        protected InitAdministrativeDocumentTemplateManagementBulkActionModelRequestMessage() : 
                base()
        {
        }
        
        /// <summary>
        /// Constructor the will instance this object from a <see cref="Fenlalio.CommonLibrary.SOA.IRequestCaller"/> interface.
        /// </summary>
        /// <param name="reqCaller">A <see cref="Fenlalio.CommonLibrary.SOA.IRequestCaller"/> from where execution info is to be obtained.</param>
        public InitAdministrativeDocumentTemplateManagementBulkActionModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        /// <summary>
        /// Constructor the will instance this object from a strongly typed <see cref="Fenlalio.CommonLibrary.SOA.RequestMessageInfo"/> class.
        /// </summary>
        /// <param name="reqInfo">A preformed <see cref="Fenlalio.CommonLibrary.SOA.RequestMessageInfo"/> object.</param>
        public InitAdministrativeDocumentTemplateManagementBulkActionModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
