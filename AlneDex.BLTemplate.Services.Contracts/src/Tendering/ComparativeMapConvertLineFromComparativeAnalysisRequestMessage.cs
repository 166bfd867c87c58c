/*
 * Request message that converts one comparative map line, named by LineIdentifier, within a
 * comparative analysis. The analysis id and the other transaction fields come from the base
 * request.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class ComparativeMapConvertLineFromComparativeAnalysisRequestMessage : ComparativeMapBaseBusinessTransactionRequestMessage
    {
        public ComparativeMapConvertLineFromComparativeAnalysisRequestMessage()
        {
        }

        public ComparativeMapConvertLineFromComparativeAnalysisRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public ComparativeMapConvertLineFromComparativeAnalysisRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// A string identifier, separate from the numeric keys of ItemsToUpdate.
        /// </summary>
        [MessageBodyMember]
        public string LineIdentifier { get; set; }
    }
}
