namespace AlneDex.Services.Community.Contracts.Administrativedocuments
{
    /// <summary>
    /// InitAdministrativeDocumentTemplateDisplayModelRequestMessage is used to define <b>Request Message</b>
    ///                         that
    /// 						<br /><br />
    /// 						<see cref="ServiceCallerAccess" />
    /// 						<br /><br />
    /// 						such as:
    /// 						<br /><br />
    ///                         <ul>
    ///                            <li>ServiceCallerAccess.Public</li>
    ///                            <li>ServiceCallerAccess.Protected</li>
    ///                            <li>ServiceCallerAccess.Private</li>
    ///                            <li>ServiceCallerAccess.Internal</li>
    ///                         </ul>
    ///                         <br />
    /// 						<br /><br />
    ///                         digests.
    /// 						This API message digest should be equals to client message digest
    ///                         in order to call appropriate service method, located in some web service class
    ///                         that is exposed to the <paramref name="" /> caller. 
    ///                         <br /> <br />
    ///                         Request Message <see cref="InitAdministrativeDocumentTemplateDisplayModelRequestMessage" /> is sent as a request message
    ///                         in calls of methods such as service methods from service layers:
    ///                             <ul>
    ///                                 <li>InitAdministrativeDocumentTemplateDisplayModel(InitAdministrativeDocumentTemplateDisplayModelRequestMessage request)</li>
    ///                             </ul>
    /// </summary>
    /// <remarks>PageInitRequestMessage</remarks>
    [System.ServiceModel.MessageContractAttribute()]
    public class InitAdministrativeDocumentTemplateDisplayModelRequestMessage : Generated.InitAdministrativeDocumentTemplateDisplayModelRequestMessageGenerated
    {
        /// <summary>
        /// Instantinates a new Message.
        /// </summary>
        protected InitAdministrativeDocumentTemplateDisplayModelRequestMessage()
        {
        }

        /// <summary>
        /// Instantinates a new Message and sets caller from input parameter.
        /// </summary>
        /// <param name="reqCaller">Service caller of the request.</param>
        public InitAdministrativeDocumentTemplateDisplayModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        /// <summary>
        /// Forwards the request info to the generated base so the wrapper offers the same three
        /// construction paths.
        /// </summary>
        public InitAdministrativeDocumentTemplateDisplayModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
    }
}
