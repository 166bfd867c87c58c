namespace AlneDex.Services.Community.Contracts.Administrativedocuments
{
    /// <summary>
    /// GetCompanyAdministrativeDossiersImageRequestMessage is used to define <b>Request Message</b>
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
    ///                         Request Message <see cref="GetCompanyAdministrativeDossiersImageRequestMessage" /> is sent as a request message
    ///                         in calls of methods such as service methods from service layers:
    ///                             <ul>
    ///                                 <li>GetCompanyAdministrativeDossiersImage(GetCompanyAdministrativeDossiersImageRequestMessage request)</li>
    ///                             </ul>
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class GetCompanyAdministrativeDossiersImageRequestMessage : Generated.GetCompanyAdministrativeDossiersImageRequestMessageGenerated
    {
        /// <summary>
        /// Instantinates a new Message.
        /// </summary>
        protected GetCompanyAdministrativeDossiersImageRequestMessage()
        {
        }

        /// <summary>
        /// Instantinates a new Message and sets caller from input parameter.
        /// </summary>
        /// <param name="reqCaller">Service caller of the request.</param>
        public GetCompanyAdministrativeDossiersImageRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        /// <summary>
        /// Passes the request info to the base. This is the wrapper's way to reuse an existing
        /// request context.
        /// </summary>
        public GetCompanyAdministrativeDossiersImageRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
    }
}
