/*
 * Defines the request contract for InitSinglePriceQuestionSupplierModel. Every body member comes
 * from the generated base class, since this class declares none, and the constructors forward to
 * it unchanged.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.TenderingSupport
{
    [MessageContract]
    public class InitSinglePriceQuestionSupplierModelRequestMessage : Generated.InitSinglePriceQuestionSupplierModelRequestMessageGenerated
    {
        /// <summary>
        /// Runs only the generated base's default constructor.
        /// </summary>
        public InitSinglePriceQuestionSupplierModelRequestMessage()
        {
        }

        public InitSinglePriceQuestionSupplierModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitSinglePriceQuestionSupplierModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }
    }
}
