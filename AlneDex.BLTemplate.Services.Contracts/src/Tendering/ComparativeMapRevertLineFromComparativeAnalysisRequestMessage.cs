/*
 * Request message that reverts the line named by LineIdentifier in a comparative analysis, on top
 * of the base transaction fields.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class ComparativeMapRevertLineFromComparativeAnalysisRequestMessage : ComparativeMapBaseBusinessTransactionRequestMessage
    {
        public ComparativeMapRevertLineFromComparativeAnalysisRequestMessage()
        {
        }

        public ComparativeMapRevertLineFromComparativeAnalysisRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public ComparativeMapRevertLineFromComparativeAnalysisRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string LineIdentifier { get; set; }

        /// <summary>
        /// Here LinesToRefresh is a list of string identifiers sent by the caller. The response's
        /// member of the same name holds full ComparativeMapLine objects instead.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<string> LinesToRefresh { get; set; }
    }
}
