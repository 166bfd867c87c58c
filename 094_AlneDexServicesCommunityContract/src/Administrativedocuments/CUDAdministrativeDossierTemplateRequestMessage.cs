namespace AlneDex.Services.Community.Contracts.Administrativedocuments
{
    /// <summary>
    /// CUDAdministrativeDossierTemplateRequestMessage is used to define Request Message
    ///                         that is sent in service method which is used to Create/Update/Delete AdministrativeDossierTemplate entity.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class CUDAdministrativeDossierTemplateRequestMessage : Generated.CUDAdministrativeDossierTemplateRequestMessageGenerated
    {
        /// <summary>
        /// Instantinates a new Message.
        /// </summary>
        protected CUDAdministrativeDossierTemplateRequestMessage()
        {
        }

        /// <summary>
        /// Instantinates a new Message and sets caller from input parameter.
        /// </summary>
        /// <param name="reqCaller">Service caller of the request.</param>
        public CUDAdministrativeDossierTemplateRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        /// <summary>
        /// Passes the request info straight to the generated base. Any constructor added to the
        /// generated class needs a matching one here for callers to use it.
        /// </summary>
        public CUDAdministrativeDossierTemplateRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
    }
}
