/*
 * Defines the request contract for InitSingleNumberQuestionSupplierModel. Its only body member of
 * its own is the init action name, and the constructors forward to the base class.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.TenderingSupport
{
    [MessageContract]
    public class InitSingleNumberQuestionSupplierModelRequestMessage : RequestMessageDataContract
    {
        /// <summary>
        /// Leaves ControllerInitActionName null.
        /// </summary>
        public InitSingleNumberQuestionSupplierModelRequestMessage()
        {
        }

        /// <summary>
        /// The caller goes to the base constructor unchanged.
        /// </summary>
        public InitSingleNumberQuestionSupplierModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitSingleNumberQuestionSupplierModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// Unlike the buyer-side number request, this carries no id field.
        /// </summary>
        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }
    }
}
