/*
 * Request message carrying one ControllerInitActionName string in the SOAP body. The
 * parameterless, caller and request info constructors all defer to RequestMessageDataContract.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.TenderingSupport.Generated
{
    /// <summary>The generated members of <see cref="InitDeliveryExecutionQuestionSupplierModelRequestMessage"/>.</summary>
    [MessageContract]
    public class InitDeliveryExecutionQuestionSupplierModelRequestMessageGenerated : RequestMessageDataContract
    {
        public InitDeliveryExecutionQuestionSupplierModelRequestMessageGenerated()
        {
        }

        public InitDeliveryExecutionQuestionSupplierModelRequestMessageGenerated(IRequestCaller caller) : base(caller)
        {
        }

        public InitDeliveryExecutionQuestionSupplierModelRequestMessageGenerated(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// Null unless assigned after construction, because the constructors leave it untouched.
        /// </summary>
        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }
    }
}
