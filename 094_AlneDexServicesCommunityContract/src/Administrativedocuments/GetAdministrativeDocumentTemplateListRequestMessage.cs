namespace AlneDex.Services.Community.Contracts.Administrativedocuments
{
    /// <summary>
    /// GetAdministrativeDocumentTemplateListRequestMessage is used to define <b>Request Message</b>
    ///                         that
    /// 						<br /><br />
    /// 						<see cref="Fenlalio.CommonLibrary.SOA.ServiceCallerAccess" />
    /// 						<br /><br />
    /// 						such as:
    /// 						<br /><br />
    ///                         <ul>
    ///                            <li>Fenlalio.CommonLibrary.SOA.ServiceCallerAccess.Public</li>
    ///                            <li>Fenlalio.CommonLibrary.SOA.ServiceCallerAccess.Protected</li>
    ///                            <li>Fenlalio.CommonLibrary.SOA.ServiceCallerAccess.Private</li>
    ///                            <li>Fenlalio.CommonLibrary.SOA.ServiceCallerAccess.Internal</li>
    ///                         </ul>
    ///                         <br />
    /// 						<br /><br />
    ///                         digests.
    /// 						This API message digest should be equals to client message digest
    ///                         in order to call appropriate service method, located in some web service class
    ///                         that is exposed to the <paramref name="" /> caller. 
    ///                         <br /> <br />
    ///                         Request Message <see cref="GetAdministrativeDocumentTemplateListRequestMessage" /> is sent as a request message
    ///                         in calls of methods such as service methods from service layers:
    ///                             <ul>
    ///                                 <li>GetAdministrativeDocumentTemplateList(GetAdministrativeDocumentTemplateListRequestMessage request)</li>
    ///                             </ul>
    /// </summary>
    /// <remarks>GetAdministrativeDocumentTemplateListRequestMessage</remarks>
    [System.ServiceModel.MessageContractAttribute()]
    public class GetAdministrativeDocumentTemplateListRequestMessage : Generated.GetAdministrativeDocumentTemplateListRequestMessageGenerated
    {
        /// <summary>
        /// Instantinates a new Message.
        /// </summary>
        protected GetAdministrativeDocumentTemplateListRequestMessage()
        {
        }

        /// <summary>
        /// Instantinates a new Message and sets caller from input parameter.
        /// </summary>
        /// <param name="reqCaller">Service caller of the request.</param>
        public GetAdministrativeDocumentTemplateListRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        /// <summary>
        /// Mirrors the base constructor that takes request info, so the wrapper can be built the
        /// same way as the generated class.
        /// </summary>
        public GetAdministrativeDocumentTemplateListRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
    }
}
