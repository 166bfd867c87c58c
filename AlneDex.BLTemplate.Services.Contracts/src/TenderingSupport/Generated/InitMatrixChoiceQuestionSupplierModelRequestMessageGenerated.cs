/*
 * Request message carrying ControllerInitActionName and PimId as string body members. Its
 * constructors only forward a caller or request info to RequestMessageDataContract.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.TenderingSupport.Generated
{
    /// <summary>The generated members of <see cref="InitMatrixChoiceQuestionSupplierModelRequestMessage"/>.</summary>
    [MessageContract]
    public class InitMatrixChoiceQuestionSupplierModelRequestMessageGenerated : RequestMessageDataContract
    {
        public InitMatrixChoiceQuestionSupplierModelRequestMessageGenerated()
        {
        }

        public InitMatrixChoiceQuestionSupplierModelRequestMessageGenerated(IRequestCaller caller) : base(caller)
        {
        }

        public InitMatrixChoiceQuestionSupplierModelRequestMessageGenerated(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }

        /// <summary>
        /// The element name on the wire is the property name, so it is serialized as PimId. That
        /// differs from the PIMId element used by the multiple choice supplier edit request.
        /// </summary>
        [MessageBodyMember]
        public string PimId { get; set; }
    }
}
