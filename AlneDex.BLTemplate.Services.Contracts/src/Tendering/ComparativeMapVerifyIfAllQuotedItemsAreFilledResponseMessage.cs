/*
 * Response to that check: a single flag, which is false when the service does not set it.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class ComparativeMapVerifyIfAllQuotedItemsAreFilledResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public bool AllItemsAreValid { get; set; }
    }
}
