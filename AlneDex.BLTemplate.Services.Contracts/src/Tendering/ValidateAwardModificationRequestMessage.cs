/*
 * Request message contract for validating an award modification, sending a reply analysis
 * identifier, a list of lot identifiers and an optional lots flag. Body members stay at their
 * defaults until set.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class ValidateAwardModificationRequestMessage : RequestMessageDataContract
    {
        public ValidateAwardModificationRequestMessage()
        {
        }

        public ValidateAwardModificationRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public ValidateAwardModificationRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// Nullable, so three states travel: true, false, or null when the caller leaves it unset,
        /// and a receiver can tell null apart from an explicit false.
        /// </summary>
        [MessageBodyMember]
        public bool? HasLots { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.StringListDataRecord LotIdentifiers { get; set; }

        [MessageBodyMember]
        public string ReplyAnalysisIdentifier { get; set; }
    }
}
