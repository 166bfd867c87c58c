/*
 * Defines a request contract whose only body member is a request identifier string, with
 * constructors that forward to RequestMessageDataContract.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.TenderingSupport
{
    [MessageContract]
    public class MarkRequestLotsImportFailedRequestMessage : RequestMessageDataContract
    {
        /// <summary>
        /// Leaves RequestUniqueIdentifier null.
        /// </summary>
        public MarkRequestLotsImportFailedRequestMessage()
        {
        }

        public MarkRequestLotsImportFailedRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public MarkRequestLotsImportFailedRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// This is sent as is, with no null or empty check in this class.
        /// </summary>
        [MessageBodyMember]
        public string RequestUniqueIdentifier { get; set; }
    }
}
