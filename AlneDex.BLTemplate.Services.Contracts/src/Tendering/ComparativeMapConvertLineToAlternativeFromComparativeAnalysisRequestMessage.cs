/*
 * Request message that turns a line into an alternative of another line. Both lines are named by
 * string identifiers, and the transaction fields come from the base request.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class ComparativeMapConvertLineToAlternativeFromComparativeAnalysisRequestMessage : ComparativeMapBaseBusinessTransactionRequestMessage
    {
        public ComparativeMapConvertLineToAlternativeFromComparativeAnalysisRequestMessage()
        {
        }

        public ComparativeMapConvertLineToAlternativeFromComparativeAnalysisRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public ComparativeMapConvertLineToAlternativeFromComparativeAnalysisRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string AlternativeToLineIdentifier { get; set; }

        [MessageBodyMember]
        public string LineIdentifier { get; set; }

        /// <summary>
        /// A bool that defaults to false, so the converted line is requested back only when the
        /// caller sets it.
        /// </summary>
        [MessageBodyMember]
        public bool ReturnConvertedLine { get; set; }
    }
}
