/*
 * Request message holding one ControllerInitActionName string in its body. The three constructors
 * hand a caller or request info to RequestMessageDataContract and do nothing more.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.TenderingSupport.Generated
{
    /// <summary>The generated members of <see cref="InitSinglePriceQuestionSupplierModelRequestMessage"/>.</summary>
    [MessageContract]
    public class InitSinglePriceQuestionSupplierModelRequestMessageGenerated : RequestMessageDataContract
    {
        public InitSinglePriceQuestionSupplierModelRequestMessageGenerated()
        {
        }

        public InitSinglePriceQuestionSupplierModelRequestMessageGenerated(IRequestCaller caller) : base(caller)
        {
        }

        public InitSinglePriceQuestionSupplierModelRequestMessageGenerated(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// None of the constructors assign it, so it stays null unless the caller sets it.
        /// </summary>
        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }
    }
}
