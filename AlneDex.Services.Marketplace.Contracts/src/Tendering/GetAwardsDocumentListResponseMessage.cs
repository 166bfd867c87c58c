/*
 * Response message returning a procedure request's award documents.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// Its single body member is a custom list of the shared document contract, under the property
    /// name AwardDoscuments.
    /// </summary>
    [MessageContract]
    public class GetAwardsDocumentListResponseMessage : ResponseMessageDataContract
    {
        /// <summary>The award documents of the request.</summary>
        [MessageBodyMember]
        public CustomListDataContract<DocumentDataContract> AwardDoscuments { get; set; }
    }
}
