/*
 * Request to update one outline question. It is the outline update request plus the question
 * itself, and its constructors only forward to the base.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.DataSheet
{
    [MessageContract]
    public class DataSheetOutlineQuestionUpdateBaseOperationRequestMessage : DataSheetOutlineUpdateBaseOperationRequestMessage
    {
        public DataSheetOutlineQuestionUpdateBaseOperationRequestMessage()
        {
        }

        public DataSheetOutlineQuestionUpdateBaseOperationRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public DataSheetOutlineQuestionUpdateBaseOperationRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// Declared as the IQuestion interface, so what is actually sent depends on the concrete
        /// type assigned here and whether the serializer knows that type.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.TenderingSupport.IQuestion Question { get; set; }
    }
}
