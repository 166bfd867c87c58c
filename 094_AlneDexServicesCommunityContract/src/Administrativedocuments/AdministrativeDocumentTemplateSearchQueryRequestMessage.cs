/*
 * Declares the message contract for the template search request. Its constructors only forward to
 * the generated base, which holds the query parameters and the caller context, so members can be
 * added here without touching generated code.
 */
namespace AlneDex.Services.Community.Contracts.Administrativedocuments
{
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using System.ServiceModel;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.Services.Community.Contracts.Administrativedocuments.Generated;

/// <summary> 
/// Represents the request message of AdministrativeDocumentTemplateSearchQueryDataContract.
/// </summary>
[System.ServiceModel.MessageContractAttribute()]
public class AdministrativeDocumentTemplateSearchQueryRequestMessage : AdministrativeDocumentTemplateSearchQueryRequestMessageGenerated
{

        /// <summary>
        /// Protected, so code outside the class hierarchy can only build the message with a caller
        /// or existing request info.
        /// </summary>
        protected AdministrativeDocumentTemplateSearchQueryRequestMessage() {
        }
        
        /// <summary>
        /// Forwards the caller unchanged to the generated base, which passes it on to
        /// RequestMessageDataContract.
        /// </summary>
        public AdministrativeDocumentTemplateSearchQueryRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// Forwards existing request info to the base constructor chain in the same way.
        /// </summary>
        public AdministrativeDocumentTemplateSearchQueryRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
}

}
