/*
 * Serves as the shared request for the four question add positions. It adds a lot code and the
 * question to the outline add request, whose nullable flags it inherits.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.DataSheet
{
    [MessageContract]
    public class DataSheetOutlineQuestionAddBaseOperationRequestMessage : DataSheetOutlineAddBaseOperationRequestMessage
    {
        public DataSheetOutlineQuestionAddBaseOperationRequestMessage()
        {
        }

        public DataSheetOutlineQuestionAddBaseOperationRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public DataSheetOutlineQuestionAddBaseOperationRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// A plain string lot code that may be null.
        /// </summary>
        [MessageBodyMember]
        public string LotCode { get; set; }

        /// <summary>
        /// Typed as the IQuestion interface, so WCF's default data contract serializer must know
        /// the concrete question type in use, or serialization fails.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.TenderingSupport.IQuestion Question { get; set; }
    }
}
