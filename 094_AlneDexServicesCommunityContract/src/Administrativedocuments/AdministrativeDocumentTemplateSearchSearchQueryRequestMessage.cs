/*
 * Declares the message contract for the second template search request. Its only members are
 * constructors that forward to the generated base, which holds the query parameters and the caller
 * context.
 */
namespace AlneDex.Services.Community.Contracts.Administrativedocuments
{
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using System.ServiceModel;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.Services.Community.Contracts.Administrativedocuments.Generated;

/// <summary> 
/// Represents the request message of AdministrativeDocumentTemplateSearchSearchQueryDataContract.
/// </summary>
[System.ServiceModel.MessageContractAttribute()]
public class AdministrativeDocumentTemplateSearchSearchQueryRequestMessage : AdministrativeDocumentTemplateSearchSearchQueryRequestMessageGenerated
{

        /// <summary>
        /// Protected, so outside the hierarchy the message can only be created with a caller or
        /// with request info.
        /// </summary>
        protected AdministrativeDocumentTemplateSearchSearchQueryRequestMessage() {
        }
        
        /// <summary>
        /// Hands the caller straight to the generated base constructor.
        /// </summary>
        public AdministrativeDocumentTemplateSearchSearchQueryRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// Hands existing request info straight to the generated base constructor.
        /// </summary>
        public AdministrativeDocumentTemplateSearchSearchQueryRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
}

}
