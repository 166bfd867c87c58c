/*
 * Request message with a single ControllerInitActionName string body member. Its three
 * constructors forward a caller or request info to RequestMessageDataContract.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.TenderingSupport.Generated
{
    /// <summary>The generated members of <see cref="InitBidTermQuestionSupplierModelRequestMessage"/>.</summary>
    [MessageContract]
    public class InitBidTermQuestionSupplierModelRequestMessageGenerated : RequestMessageDataContract
    {
        public InitBidTermQuestionSupplierModelRequestMessageGenerated()
        {
        }

        public InitBidTermQuestionSupplierModelRequestMessageGenerated(IRequestCaller caller) : base(caller)
        {
        }

        public InitBidTermQuestionSupplierModelRequestMessageGenerated(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// Null unless the caller sets it, because no constructor assigns it.
        /// </summary>
        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }
    }
}
