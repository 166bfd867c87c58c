/*
 * Shared request base for comparative map business transactions. Every request class that extends
 * it inherits its fields, so a field added here is sent with all of them.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class ComparativeMapBaseBusinessTransactionRequestMessage : RequestMessageDataContract
    {
        public ComparativeMapBaseBusinessTransactionRequestMessage()
        {
        }

        public ComparativeMapBaseBusinessTransactionRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public ComparativeMapBaseBusinessTransactionRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public long ComparativeAnalysisId { get; set; }

        /// <summary>
        /// Keyed by long, so each item id can appear at most once; as a reference type it may also
        /// be null.
        /// </summary>
        [MessageBodyMember]
        public System.Collections.Generic.Dictionary<long, string> ItemsToUpdate { get; set; }

        [MessageBodyMember]
        public string PPI { get; set; }

        [MessageBodyMember]
        public string RequestUniqueIdentifier { get; set; }
    }
}
