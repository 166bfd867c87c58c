/*
 * A WCF message body holding a long analysis id and a lot identifier string. The three
 * constructors differ only in what they pass to the base request type.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class ImportSelectionFromComparativeMapRequestMessage : RequestMessageDataContract
    {
        public ImportSelectionFromComparativeMapRequestMessage()
        {
        }

        public ImportSelectionFromComparativeMapRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public ImportSelectionFromComparativeMapRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// This is a long, not a long?, so an id the caller never sets arrives as 0.
        /// </summary>
        [MessageBodyMember]
        public long ComparativeAnalysisId { get; set; }

        [MessageBodyMember]
        public string LotUniqueIdentifier { get; set; }
    }
}
