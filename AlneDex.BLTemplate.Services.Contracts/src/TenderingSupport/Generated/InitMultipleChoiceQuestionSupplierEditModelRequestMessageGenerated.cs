/*
 * Request message carrying ControllerInitActionName and PIMId as string body members. Its
 * constructors only forward a caller or request info to RequestMessageDataContract.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.TenderingSupport.Generated
{
    /// <summary>The generated members of <see cref="InitMultipleChoiceQuestionSupplierEditModelRequestMessage"/>.</summary>
    [MessageContract]
    public class InitMultipleChoiceQuestionSupplierEditModelRequestMessageGenerated : RequestMessageDataContract
    {
        public InitMultipleChoiceQuestionSupplierEditModelRequestMessageGenerated()
        {
        }

        public InitMultipleChoiceQuestionSupplierEditModelRequestMessageGenerated(IRequestCaller caller) : base(caller)
        {
        }

        public InitMultipleChoiceQuestionSupplierEditModelRequestMessageGenerated(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }

        /// <summary>
        /// Serialized under the element name PIMId. The matrix, attachment and URL question
        /// requests use PimId, and since XML names are case-sensitive, the two spellings do not
        /// match each other.
        /// </summary>
        [MessageBodyMember]
        public string PIMId { get; set; }
    }
}
