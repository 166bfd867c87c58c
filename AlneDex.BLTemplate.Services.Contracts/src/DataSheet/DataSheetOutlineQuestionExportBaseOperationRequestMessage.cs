/*
 * Carries the request to export an outline question. It adds a currency, a document type name and
 * an optional question id to the data-line export request it inherits. Its three constructors pass
 * their argument straight to the base.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.DataSheet
{
    [MessageContract]
    public class DataSheetOutlineQuestionExportBaseOperationRequestMessage : DataSheetDataLineExportBaseOperationRequestMessage
    {
        public DataSheetOutlineQuestionExportBaseOperationRequestMessage()
        {
        }

        public DataSheetOutlineQuestionExportBaseOperationRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public DataSheetOutlineQuestionExportBaseOperationRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string CurrentCurrency { get; set; }

        [MessageBodyMember]
        public string DocumentTypeName { get; set; }

        /// <summary>
        /// Nullable, so a request can be sent with no question id at all.
        /// </summary>
        [MessageBodyMember]
        public long? QuestionId { get; set; }
    }
}
