/*
 * Defines the WCF response for the request-amendment view model: the amendment entity, currency
 * code, document identifier, procedure profile name, version and document name, and a nullable
 * access flag.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitRequestAmendmentViewModelResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public string CurrencyCode { get; set; }

        [MessageBodyMember]
        public string DocUniqueIdentifier { get; set; }

        /// <summary>
        /// Null here is a third state, apart from true and false.
        /// </summary>
        [MessageBodyMember]
        public System.Nullable<bool> HasAccessToViewAmendments { get; set; }

        [MessageBodyMember]
        public string ProcedureProfileName { get; set; }

        [MessageBodyMember]
        public System.Nullable<int> ProcedureProfileVersion { get; set; }

        [MessageBodyMember]
        public string ProfileDocUniqueName { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.RequestAmendment RequestAmendment { get; set; }
    }
}
